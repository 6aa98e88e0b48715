/*
 * Maps a native widget material track to a managed wrapper. Its layout extends the material track
 * with a name path and a track name. Named properties add an offset from the type's table to the
 * object pointer, while Repr exposes the same fields at fixed offsets. Both read and write the
 * native memory directly, so changes land on the object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1573
public class UMovieSceneWidgetMaterialTrack : UMovieSceneMaterialTrack, ITypeRepr<UMovieSceneWidgetMaterialTrack_Repr>
{
	/// <summary>
	/// Filled once per type by the first constructor call with genOffsets true, and GetFieldOffset
	/// relies on it.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets = null;

	public UMovieSceneWidgetMaterialTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	#region Properties
	public unsafe UMovieSceneWidgetMaterialTrack_Repr* Repr => (UMovieSceneWidgetMaterialTrack_Repr*)Inner.Ptr;

	/// <summary>BrushPropertyNamePath: TArray&lt;FName&gt;</summary>
	public unsafe TArray<FName>* BrushPropertyNamePath { get => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("BrushPropertyNamePath"));  }

	/// <summary>TrackName: FName</summary>
	public unsafe FName TrackName { get => *(FName*)(Inner.Ptr + GetFieldOffset("TrackName")); set => *(FName*)(Inner.Ptr + GetFieldOffset("TrackName")) = value; }
	#endregion // Offsetted getters/setters
}

[StructLayout(LayoutKind.Explicit, Size = 192, Pack = 8)]
public partial struct UMovieSceneWidgetMaterialTrack_Repr
{
	[FieldOffset(0)] public UMovieSceneMaterialTrack_Repr Super;
	/// <summary>
	/// Parent data fills bytes 0 to 167, so this array gets the 16 bytes up to TrackName at 184.
	/// </summary>
	[FieldOffset(168)] public TArray<FName> BrushPropertyNamePath;
	/// <summary>
	/// Last field, in the 8 bytes left before the 192-byte end.
	/// </summary>
	[FieldOffset(184)] public FName TrackName;
	public unsafe UMovieSceneWidgetMaterialTrack ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));
}
#pragma warning restore CS1573
