using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Base wrapper for battle boss objects; it holds the camera data table that the boss subclasses
/// share.
/// </summary>
public unsafe class UBtlBoss : UObject, ITypeRepr<UBtlBoss_Repr>
{

    /// <summary>
    /// Contains all the field offsets for this class and parent class(es).
    /// Example: Dictionary("Field1": 0, "Field2": 0x10, "Field3": 0x18).
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    // Override the constructor and manually create Dumper-7 member offsets.
    // We want to generate it once per class, not when the constructor is called.
    public UBtlBoss(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Subclasses pass false here so each builds only its own table; this table is built once
        // by the first direct instance.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    // Override the method to get the proper member offset.
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Returns a pointer to the inner object. 
    /// These properties are to used when you are passing things to the game with Unreal.
    /// Example: <c>myInstance->UseCVar(pGEngine, pUObject2, value)</c>.
    /// </summary>
    public UBtlBoss_Repr* Repr => (UBtlBoss_Repr*)Inner.Ptr;
    

    
    /// <summary>
    /// A zero pointer reads as null; any other value is wrapped in a new UDataTable on each read.
    /// </summary>
    public UDataTable? CameraTable {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CameraTable")) == nint.Zero ? null : new UDataTable(
               Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CameraTable"))));

        // Setting null writes zero; otherwise only the table's address is stored.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CameraTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }
}
