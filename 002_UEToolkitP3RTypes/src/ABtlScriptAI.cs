using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed wrapper over ABtlScriptAI that reads and writes its asset loader, script asset and
/// loaded flag directly in game memory.
/// </summary>
public unsafe class ABtlScriptAI : ABtlAI, ITypeRepr<ABtlScriptAI_Repr>
{

    /// <summary>
    /// Contains all the field offsets for this class and parent class(es).
    /// Example: Dictionary("Field1": 0, "Field2": 0x10, "Field3": 0x18).
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    // Override the constructor and manually create Dumper-7 member offsets.
    // We want to generate it once per class, not when the constructor is called.
    public ABtlScriptAI(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Offsets are built once per class by the first instance; passing false to the base stops
        // the parent from building its own table.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    // Override the method to get the proper member offset.
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Returns a pointer to the inner object. 
    /// These properties are to used when you are passing things to the game with Unreal.
    /// Example: <c>myInstance->UseCVar(pGEngine, pUObject2, value)</c>.
    /// </summary>
    public ABtlScriptAI_Repr* Repr => (ABtlScriptAI_Repr*)Inner.Ptr;
    

    
    /// <summary>
    /// A zero pointer in memory maps to null, and any non-zero pointer is wrapped in a fresh
    /// UAssetLoader on each read, so two reads give distinct wrapper objects.
    /// </summary>
    public UAssetLoader? pLoader {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pLoader")) == nint.Zero ? null : new UAssetLoader(
               Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pLoader"))));

        // Writing null stores a zero pointer; otherwise the wrapped object's address is stored,
        // with no reference counting or ownership transfer.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pLoader")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same null mapping as pLoader: zero reads back as null and each non-zero read creates a new
    /// wrapper.
    /// </summary>
    public UBfAsset? pBfAsset {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pBfAsset")) == nint.Zero ? null : new UBfAsset(
               Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pBfAsset"))));

        set => *(nint*)(Inner.Ptr + GetFieldOffset("pBfAsset")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Read as one byte at the field's offset, matching the one-byte bool in the struct layout.
    /// </summary>
    public bool bAssetLoaded {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bAssetLoaded"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bAssetLoaded")) = value;
    }
}
