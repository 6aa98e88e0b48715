namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


/// <summary>
/// <para>AIPerceptionStimuliSourceComponent is used for creating and registering perception stimuli sources.</para>
/// <para>Registration should be used to specify senses for which Owner's </para>
/// <para>location should be reported as a stimuli source.</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public unsafe struct UAIPerceptionStimuliSourceComponent_Repr
{
    /// <summary> Offset 0x0 </summary>
    [FieldOffset(0)] public UActorComponent_Repr Super;
	/// <summary> Offset 0xB0 </summary>
    [FieldOffset(176)] public bool bAutoRegisterAsSource;
	/// <summary> Offset 0xB8 </summary>
    [FieldOffset(184)] public TArray<nint> RegisterAsSourceForSenses; // Should cast to UAISense  *[0x0]
	
	/// <summary>
	/// The wrapped pointer is this struct's own address, so call it only through a pointer into
	/// game memory.
	/// </summary>
	public UAIPerceptionStimuliSourceComponent ToManaged(IUnrealFactory factory)
	{
		fixed (UAIPerceptionStimuliSourceComponent_Repr* self = &this) return new(factory.CreateUObject((nint)self));
	}
}
/// <summary>
/// <para>AIPerceptionStimuliSourceComponent is used for creating and registering perception stimuli sources.</para>
/// <para>Registration should be used to specify senses for which Owner's </para>
/// <para>location should be reported as a stimuli source.</para>
/// </summary>
public class UAIPerceptionStimuliSourceComponent : UActorComponent, ITypeRepr<UAIPerceptionStimuliSourceComponent_Repr>
{
    /// <summary>
    /// Static and lazily filled by the first instance created with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UAIPerceptionStimuliSourceComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Check and assignment are not locked; two threads building at once both create the table
        // and the last write wins.
        if(genOffsets && FieldOffsets == null)
        {
    		FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	
    public unsafe UAIPerceptionStimuliSourceComponent_Repr * Repr => (UAIPerceptionStimuliSourceComponent_Repr *)Inner.Ptr;

    public unsafe bool bAutoRegisterAsSource
    {
        // Reads only bit 0, so the other bits of the shared byte do not affect the result.
        get => (*(byte *) (Inner.Ptr + GetFieldOffset("bAutoRegisterAsSource")) & 1) != 0;
        // XOR with 1 flips bit 0 only when the stored value differs from the new one, so the other
        // bits in the byte are left alone.
        set => *(byte *) (Inner.Ptr + GetFieldOffset("bAutoRegisterAsSource")) ^= Convert.ToByte(!(bAutoRegisterAsSource == value));
    }
    /// <summary>
    /// Points into the live object; reads and writes through it change the game's array directly.
    /// </summary>
    public unsafe TArray<Ptr<UAISense_Repr>> * RegisterAsSourceForSenses => ( TArray<Ptr<UAISense_Repr>> *) (Inner.Ptr + GetFieldOffset("RegisterAsSourceForSenses"));

    /// <remarks>
    ///     Flags: [BlueprintCallable]
    /// </remarks>
    public unsafe void RegisterForSense(UClass SenseClass)
    {
        // A null class is sent as a zero pointer instead of being rejected here.
        var BPSenseClass = SenseClass != null ? SenseClass.Inner.Ptr : IntPtr.Zero;
    	// The parameter reads the local's address, so it must stay alive until ProcessEvent
    	// returns; the function returns nothing.
    	Inner.ProcessEvent("RegisterForSense", new List<IFunctionParam>() { new FunctionParam.ObjectParam(new Ptr<nint>(&BPSenseClass), null) }, out var BPreturn);
    }

    /// <remarks>
    ///     Flags: [BlueprintCallable]
    /// </remarks>
    public void RegisterWithPerceptionSystem()
    {
    	Inner.ProcessEvent("RegisterWithPerceptionSystem", new List<IFunctionParam>(), out var BPreturn);
    }

    /// <remarks>
    ///     Flags: [BlueprintCallable]
    /// </remarks>
    public void UnregisterFromPerceptionSystem()
    {
    	Inner.ProcessEvent("UnregisterFromPerceptionSystem", new List<IFunctionParam>(), out var BPreturn);
    }

    /// <remarks>
    ///     Flags: [BlueprintCallable]
    /// </remarks>
    public unsafe void UnregisterFromSense(UClass SenseClass)
    {
        // A null class is passed to the engine as zero.
        var BPSenseClass = SenseClass != null ? SenseClass.Inner.Ptr : IntPtr.Zero;
    	Inner.ProcessEvent("UnregisterFromSense", new List<IFunctionParam>() { new FunctionParam.ObjectParam(new Ptr<nint>(&BPSenseClass), null) }, out var BPreturn);
    }
}
