/*
 * Maps a native horizontal box as 0x130 bytes. Its only field is the inherited panel widget data
 * at offset zero; it adds no fields of its own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
#pragma warning disable
namespace UE.Toolkit.P3RTypes;
// Size: 0x130
[StructLayout(LayoutKind.Explicit, Size = 0x130, Pack = 8)]
public unsafe struct UHorizontalBox_Repr
{
     /// <summary>
	/// 
	/// UHorizontalBox
	/// </summary>
	
	[FieldOffset(0x00)] public UPanelWidget_Repr Super;

	/// <summary>
	/// Wraps this instance's own address with genOffsets true, so use it on a struct reached by
	/// pointer, not on a copy.
	/// </summary>
	public UHorizontalBox ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);
}
