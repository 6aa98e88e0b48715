/*
 * Wraps a native actor that adds no fields to AActor, so its 552-byte Repr is the actor layout at
 * offset zero and the class adds only its offset table and a typed Repr pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ADocumentationActor : AActor, ITypeRepr<ADocumentationActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ADocumentationActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The static table is shared by every instance and built at most once, here, while the
        // base is told not to build one.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public ADocumentationActor_Repr* Repr => (ADocumentationActor_Repr*)Inner.Ptr;
    
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=552)]
public unsafe partial struct ADocumentationActor_Repr
{
    [FieldOffset(0)]
    public AActor_Repr Super;
    
    public ADocumentationActor ToManaged(IUnrealFactory factory)
    {
        fixed (ADocumentationActor_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
