/*
 * Mirrors a 656-byte native layout, with the physics-volume base first and the volume's own fields
 * from offset 616; ToManaged wraps this struct's address in a managed APainCausingVolume.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 656)]
public unsafe struct APainCausingVolume_Repr
{
	[FieldOffset(0)]
	public APhysicsVolume_Repr Super;
	
	[FieldOffset(616)]
	public bool bPainCausing;
	
	[FieldOffset(620)]
	public float DamagePerSec;
	
	[FieldOffset(624)]
	public UDamageType_Repr* DamageType;
	
	[FieldOffset(632)]
	public float PainInterval;
	
	[FieldOffset(636)]
	public bool bEntryPain;
	
	/// <summary>
	/// Shares byte 636 with bEntryPain, so both struct fields read the whole byte; only the managed
	/// class splits it into bits 0 and 1.
	/// </summary>
	[FieldOffset(636)]
	public bool BACKUP_bPainCausing;
	
	[FieldOffset(640)]
	public AController_Repr* DamageInstigator;

	public APainCausingVolume ToManaged(IUnrealFactory factory)
	{
		fixed (APainCausingVolume_Repr* ptr = &this)
			return new APainCausingVolume(factory.CreateUObject((nint)ptr));
	}
}
