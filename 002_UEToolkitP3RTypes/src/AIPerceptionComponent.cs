namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;


/// <summary>
/// <para>AIPerceptionComponent is base class for AI components responsible for sight, hearing and other types of perception</para>
/// <para>of game world stimuli</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 400)]
public unsafe partial struct UAIPerceptionComponent_Repr
{
    /// <summary> Offset 0x0 </summary>
    [FieldOffset(0)] public UActorComponent_Repr Super;
	/// <summary> Offset 0xB0 </summary>
    [FieldOffset(176)] public TArray<nint> SensesConfig; // Should cast to UAISenseConfig  *[0x0]
    /// <summary> Offset 0xC0 </summary>
    [FieldOffset(192)] public UAISense_Repr * DominantSense;
    /// <summary> Offset 0xD8 </summary>
    [FieldOffset(216)] public AAIController_Repr * AIOwner;
	/// <summary> Offset 0x160 </summary>
    [FieldOffset(352)] public FMulticastScriptDelegate OnPerceptionUpdated;
	/// <summary> Offset 0x170 </summary>
    [FieldOffset(368)] public FMulticastScriptDelegate OnTargetPerceptionUpdated;
	/// <summary> Offset 0x180 </summary>
    [FieldOffset(384)] public FMulticastScriptDelegate OnTargetPerceptionInfoUpdated;
	
	/// <summary>
	/// Wraps this struct in place; it must live in game memory, not a managed copy, since its own
	/// address becomes the object pointer.
	/// </summary>
	public UAIPerceptionComponent ToManaged(IUnrealFactory factory)
	{
		// The pointer is taken from this struct's own address, so the managed object views the
		// same memory the struct sits in.
		fixed (UAIPerceptionComponent_Repr* self = &this) return new(factory.CreateUObject((nint)self));
	}
}
