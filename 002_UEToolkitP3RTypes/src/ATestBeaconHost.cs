/*
 * Wraps a native beacon-host object: the 584-byte _Repr struct overlays its memory with the base
 * layout at offset 0, ToManaged builds the class wrapper from a struct's pinned address, and Repr
 * reinterprets the wrapped pointer as that struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
#nullable disable

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 584, Pack = 8)]
public unsafe partial struct ATestBeaconHost_Repr
{
	[FieldOffset(0)]
	public AOnlineBeaconHostObject_Repr Super;
	
	public ATestBeaconHost ToManaged(IUnrealFactory factory)
	{
		fixed (ATestBeaconHost_Repr* pTypeRepr = &this)
		{
			return new ATestBeaconHost(factory.CreateUObject((nint)pTypeRepr));
		}
	}
}

public unsafe partial class ATestBeaconHost : AOnlineBeaconHostObject, ITypeRepr<ATestBeaconHost_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	#region Constructor
	public ATestBeaconHost(IUObject inner, bool genOffsets = true) : base (inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
		}
	#endregion

	#region Offset Accessor
	/// <summary>
	/// Throws if Name has no entry, and fails on null if no instance was ever constructed with
	/// genOffsets true.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	#endregion

	#region Repr Accessor
	public ATestBeaconHost_Repr* Repr => ((ATestBeaconHost_Repr*)Inner.Ptr);

		#endregion
}
