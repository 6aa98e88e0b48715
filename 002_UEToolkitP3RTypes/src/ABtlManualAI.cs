using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed wrapper over a game ABtlManualAI; it adds no fields of its own, so every field lookup
/// resolves through the offset table built for this class.
/// </summary>
public unsafe class ABtlManualAI : ABtlAI, ITypeRepr<ABtlManualAI_Repr>
{

    /// <summary>
    /// Contains all the field offsets for this class and parent class(es).
    /// Example: Dictionary("Field1": 0, "Field2": 0x10, "Field3": 0x18).
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    // Override the constructor and manually create Dumper-7 member offsets.
    // We want to generate it once per class, not when the constructor is called.
    public ABtlManualAI(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base is told not to build offsets so only this class's table is created; the null
        // check means the table is built by the first instance and reused by later ones.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    // Override the method to get the proper member offset.
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Returns a pointer to the inner object. 
    /// These properties are to used when you are passing things to the game with Unreal.
    /// Example: <c>myInstance->UseCVar(pGEngine, pUObject2, value)</c>.
    /// </summary>
    public ABtlManualAI_Repr* Repr => (ABtlManualAI_Repr*)Inner.Ptr;
    
}
