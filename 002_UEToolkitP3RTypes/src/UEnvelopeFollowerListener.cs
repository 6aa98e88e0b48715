using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///<para>
///<para>Component that listens to the parent Enveloper Follower Preset and broadcasts a delegate of the</para>
///<para>envelope value.  The delegate broadcasts from this component's owning actor thread so</para>
///<para>be careful what you do with this data as it may not be on the game thread.</para>
///</para>
/// </summary>
public class UEnvelopeFollowerListener : UActorComponent, ITypeRepr<UEnvelopeFollowerListener_Repr>
{

    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Shares the same single static-table pattern as the presets; passes false so the base builds
    /// nothing.
    /// </summary>
    public UEnvelopeFollowerListener(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws when the table is missing or the name is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UEnvelopeFollowerListener_Repr* Repr => (UEnvelopeFollowerListener_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Address of the engine's multicast delegate inside the component, useful for adding or
    /// inspecting bindings in place.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnEnvelopeFollowerUpdate => (FMulticastScriptDelegate*)(Inner.Ptr+GetFieldOffset("OnEnvelopeFollowerUpdate"));
}

/// <summary>
///<para>
///<para>Component that listens to the parent Enveloper Follower Preset and broadcasts a delegate of the</para>
///<para>envelope value.  The delegate broadcasts from this component's owning actor thread so</para>
///<para>be careful what you do with this data as it may not be on the game thread.</para>
///</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=0x8, Size=208)]
public unsafe struct UEnvelopeFollowerListener_Repr
{
    /// <summary>
    /// The actor component base sits at offset 0 and fills the bytes before the delegate at 176.
    /// </summary>
    [FieldOffset(0)]
    public UActorComponent_Repr Super;
    /// <summary>
    /// Offset: 176(0xb0) | Array: No | ReferenceOnly: No | Transient: No | Config: No | AdvancedDisplay: No | Internal: No
    /// </summary>
    [FieldOffset(176)]
    public FMulticastScriptDelegate OnEnvelopeFollowerUpdate;

    /// <summary>
    /// Only valid for a struct that lives inside the engine object, never for a copied value.
    /// </summary>
    public unsafe UEnvelopeFollowerListener ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
