/*
 * Mirrors the native component's memory layout at explicit byte offsets, 1056 bytes in total, with
 * the parent's layout at offset 0. The wrapper's Repr property reinterprets a native object as
 * this struct, and ToManaged turns such a struct back into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// This file contains the annotations for the internal representation.
namespace UE.Toolkit.P3RTypes
{
	[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1056)]
	public struct UChaosDestructionListener_Repr
	{
		#region Fields
		[FieldOffset(0)]  public USceneComponent_Repr Super;
		
		/// <summary>
		/// All three flags share byte 504 as separate bits, so each of these bool fields reads the
		/// whole byte and cannot isolate its own flag. The wrapper's properties apply the bit masks
		/// instead.
		/// </summary>
		[FieldOffset(504)]  public bool bIsCollisionEventListeningEnabled;
		[FieldOffset(504)]  public bool bIsBreakingEventListeningEnabled;
		[FieldOffset(504)]  public bool bIsTrailingEventListeningEnabled;
		[FieldOffset(508)]  public FChaosCollisionEventRequestSettings CollisionEventRequestSettings;
		[FieldOffset(532)]  public FChaosBreakingEventRequestSettings BreakingEventRequestSettings;
		[FieldOffset(556)]  public FChaosTrailingEventRequestSettings TrailingEventRequestSettings;
		[FieldOffset(584)]  public TSet<nint> ChaosSolverActors;
		[FieldOffset(664)]  public TSet<nint> GeometryCollectionActors;
		[FieldOffset(744)]  public FMulticastScriptDelegate OnCollisionEvents;
		[FieldOffset(760)]  public FMulticastScriptDelegate OnBreakingEvents;
		[FieldOffset(776)]  public FMulticastScriptDelegate OnTrailingEvents;

		/// <summary>
		/// The wrapper keeps the address taken here after the fixed block ends, so the result is
		/// meaningful only when this struct is the native object itself, as when it is reached
		/// through Repr.
		/// </summary>
		public unsafe UChaosDestructionListener ToManaged(IUnrealFactory factory)
		{
			fixed (UChaosDestructionListener_Repr* @this = &this)
			{
				return new UChaosDestructionListener(factory.CreateUObject((nint)@this));
			}
		}
		#endregion
	}
}
