/*
 * Wraps a native material parameter collection, exposing three of its fields as raw pointers found
 * by adding a looked-up byte offset to the object's base address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialParameterCollection : UObject, ITypeRepr<UMaterialParameterCollection_Repr>
{
    /// <summary>
    /// Static, so one lookup table serves every instance; it is filled on the first construction
    /// that passes genOffsets true.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    public UMaterialParameterCollection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UMaterialParameterCollection_Repr* Repr => (UMaterialParameterCollection_Repr*)Inner.Ptr;

    /// <summary>
    /// Each access repeats the dictionary lookup and returns a pointer into live native memory, so
    /// writes through it change the object directly.
    /// </summary>
    public unsafe FGuid* StateId => (FGuid*)(Inner.Ptr + GetFieldOffset("StateId"));

    public unsafe TArray<FCollectionScalarParameter>* ScalarParameters => (TArray<FCollectionScalarParameter>*)(Inner.Ptr + GetFieldOffset("ScalarParameters"));

    public unsafe TArray<FCollectionVectorParameter>* VectorParameters => (TArray<FCollectionVectorParameter>*)(Inner.Ptr + GetFieldOffset("VectorParameters"));
}
