#pragma warning disable CS0108

using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class ACldBindingEventActor : AAppActor, ITypeRepr<ACldBindingEventActor_Repr>
{
    /// <summary>
    /// Casting constructor.
    /// </summary>
    /// <param name="inner">The data wrapped by this object.</param>
    /// <param name="genOffsets">Whether to generate field offsets on the spot. Only used by very specific types.</param>
    public ACldBindingEventActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // FieldOffsets here is this class's own static, separate from the base class's. The same
        // rule applies: it is built once, by the first instance with genOffsets true.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    // For resolving the offset of a field at runtime.
    static Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Pointer to representation in memory.
    /// You can directly modify the class instance via the 'representation' (internally it's still reference based).
    /// </summary>
    public unsafe ACldBindingEventActor_Repr* Repr
    {
        get => (ACldBindingEventActor_Repr*) ((IPtr)Inner).Ptr;
    }
    
    public unsafe UAssetLoader? mAssetLoader_
    {
        // A zero pointer reads as null. Otherwise each get builds a new wrapper, so two reads give
        // distinct objects for the same address.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("mAssetLoader_")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("mAssetLoader_"))), true);
        // Only the raw pointer is stored, and null writes zero.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("mAssetLoader_")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe TArray<FCldBindingData>* mBindList_
    {
        // Points at the array inside the object, not a copy.
        get => ((TArray<FCldBindingData>*)(((IPtr)Inner).Ptr + GetFieldOffset("mBindList_")));
    }
    
    public void CallStatePatternEndDelicate()
    {
        Inner.ProcessEvent(
            "CallStatePatternEndDelicate",
            [
            ],
            out _
        );
    }
}

/// <summary>
/// Representation of the UE class ACldBindingEventActor in memory.
/// Should be used via the reference type <see cref="ACldBindingEventActor"/>.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 712, Pack = 8)]
public struct ACldBindingEventActor_Repr
{
    [FieldOffset(0x0)] public AAppActor_Repr Super;
    [FieldOffset(0x2A8)] public unsafe UAssetLoader_Repr* mAssetLoader_;
    /// <summary>
    /// mBindList_ starts at 0x2B0 (688), and the declared Size of 712 leaves 24 bytes for it.
    /// </summary>
    [FieldOffset(0x2B0)] public TArray<FCldBindingData> mBindList_;
    
    /// <summary>
    /// Converts this struct into its reference-type wrapper.
    /// </summary>
    public unsafe ACldBindingEventActor ToManaged(IUnrealFactory factory)
    {
        fixed (ACldBindingEventActor_Repr* ptr = &this)
        {
            return new ACldBindingEventActor(factory.CreateUObject((nint)ptr), true);
        }
    }
}
