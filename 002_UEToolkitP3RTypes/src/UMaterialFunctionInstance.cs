/*
 * Exposes a native material function instance through two views of the same memory. The managed
 * class resolves each field's position by name through a lazily built table. The explicit-layout
 * struct gives the same fields fixed byte positions. The two object references come back as new
 * wrappers made by the factory, or null when the stored pointer is zero. The seven parameter
 * arrays are returned as raw pointers into native memory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialFunctionInstance : UMaterialFunctionInterface, ITypeRepr<UMaterialFunctionInstance_Repr>
{
    /// <summary>
    /// This is a separate static table from the one in the parent class. Derived classes can
    /// override GetFieldOffset, which makes these properties read from the derived class's table
    /// instead.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passing false to the base keeps the parent from building its own table. Only this class's
    /// table gets filled, and only when it is still null.
    /// </summary>
    public UMaterialFunctionInstance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// A name that is missing from the table throws KeyNotFoundException from the dictionary
    /// indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialFunctionInstance_Repr* Repr => (UMaterialFunctionInstance_Repr*)Inner.Ptr;



    public unsafe UMaterialFunctionInterface? Parent { 
        // The offset is looked up and the pointer is read twice. A zero pointer gives null.
        // Otherwise a fresh UMaterialFunctionInterface wrapper is created on every get, typed as
        // the interface even if the target is a derived object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Parent")) == nint.Zero ? null : new UMaterialFunctionInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Parent"))), true);
        // Only the native pointer of the assigned wrapper is stored. Assigning null writes zero,
        // so a later get returns null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Parent")) = value != null ? value.Inner.Ptr : nint.Zero;
    }



    public unsafe UMaterialFunctionInterface? Base { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Base")) == nint.Zero ? null : new UMaterialFunctionInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Base"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Base")) = value != null ? value.Inner.Ptr : nint.Zero;
    }



    /// <summary>
    /// This returns a pointer into the native object rather than a copy. Changes made through it
    /// act on the live array.
    /// </summary>
    public unsafe TArray<FScalarParameterValue>* ScalarParameterValues => (TArray<FScalarParameterValue>*)(Inner.Ptr + GetFieldOffset("ScalarParameterValues"));



    public unsafe TArray<FVectorParameterValue>* VectorParameterValues => (TArray<FVectorParameterValue>*)(Inner.Ptr + GetFieldOffset("VectorParameterValues"));



    public unsafe TArray<FTextureParameterValue>* TextureParameterValues => (TArray<FTextureParameterValue>*)(Inner.Ptr + GetFieldOffset("TextureParameterValues"));



    public unsafe TArray<FFontParameterValue>* FontParameterValues => (TArray<FFontParameterValue>*)(Inner.Ptr + GetFieldOffset("FontParameterValues"));



    public unsafe TArray<FStaticSwitchParameter>* StaticSwitchParameterValues => (TArray<FStaticSwitchParameter>*)(Inner.Ptr + GetFieldOffset("StaticSwitchParameterValues"));



    public unsafe TArray<FStaticComponentMaskParameter>* StaticComponentMaskParameterValues => (TArray<FStaticComponentMaskParameter>*)(Inner.Ptr + GetFieldOffset("StaticComponentMaskParameterValues"));



    public unsafe TArray<FRuntimeVirtualTextureParameterValue>* RuntimeVirtualTextureParameterValues => (TArray<FRuntimeVirtualTextureParameterValue>*)(Inner.Ptr + GetFieldOffset("RuntimeVirtualTextureParameterValues"));

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public struct UMaterialFunctionInstance_Repr{
    [FieldOffset(0)] public UMaterialFunctionInterface_Repr Super;


    /// <summary>
    /// The parent struct fills bytes 0 to 63, so the two 8-byte pointers sit at 64 and 72.
    /// </summary>
    [FieldOffset(64)] public unsafe UMaterialFunctionInterface_Repr* Parent;
    [FieldOffset(72)] public unsafe UMaterialFunctionInterface_Repr* Base;
    /// <summary>
    /// The arrays follow one another every 16 bytes, from 80 up to 176. The last one ends at 192,
    /// matching the declared size.
    /// </summary>
    [FieldOffset(80)] public TArray<FScalarParameterValue> ScalarParameterValues;
    [FieldOffset(96)] public TArray<FVectorParameterValue> VectorParameterValues;
    [FieldOffset(112)] public TArray<FTextureParameterValue> TextureParameterValues;
    [FieldOffset(128)] public TArray<FFontParameterValue> FontParameterValues;
    [FieldOffset(144)] public TArray<FStaticSwitchParameter> StaticSwitchParameterValues;
    [FieldOffset(160)] public TArray<FStaticComponentMaskParameter> StaticComponentMaskParameterValues;
    [FieldOffset(176)] public TArray<FRuntimeVirtualTextureParameterValue> RuntimeVirtualTextureParameterValues;

    public unsafe UMaterialFunctionInstance ToManaged(IUnrealFactory factory)
    {
        // The struct's own address is fixed and handed to the factory. The wrapper is built with
        // genOffsets true, so it can fill its table on first use.
        fixed (UMaterialFunctionInstance_Repr* ptr = &this)
        {
            return new UMaterialFunctionInstance(factory.CreateUObject((nint)ptr), true);
        }
    }



}
