/*
 * Mirrors the memory layout of a battle summon-gun actor as a fixed 682-byte struct. The base
 * actor takes the first 632 bytes, followed by pointers to child-actor, scene and prop objects,
 * and two flags in the last two bytes.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 682)]
 public struct ABP_BtlSummonGun_C_Repr
 {
 	[FieldOffset(0)]
 	public AAppActor_Repr Super;
 	[FieldOffset(632)]
 	public FPointerToUberGraphFrame UberGraphFrame;
 	[FieldOffset(640)]
 	public unsafe UChildActorComponent_Repr* childActor;
 	[FieldOffset(648)]
 	public unsafe USceneComponent_Repr* Scene;
 	[FieldOffset(656)]
 	public unsafe UChildActorComponent_Repr* ChildActor1;
 	[FieldOffset(664)]
 	public unsafe AAppPropsCore_Repr* SummonGun;
 	[FieldOffset(672)]
 	public unsafe AAppPropsCore_Repr* TheurgiaGun;
 	[FieldOffset(680)]
 	public bool TheurgiaMode;
 	[FieldOffset(681)]
 	public bool Force_to_Turn_End;
 	/// <summary>
 	/// The factory wraps this struct's pinned address, giving a managed wrapper over this memory.
 	/// </summary>
 	public unsafe ABP_BtlSummonGun_C ToManaged(IUnrealFactory factory) 
 	{
 	    fixed (ABP_BtlSummonGun_C_Repr* ptr = &this)
 	        return new(factory.CreateUObject((nint)ptr), true);
 	}
 }
