/*
 * Wraps a native vector field data interface in two views of the same memory. The class finds each
 * field's byte offset by name in a per-class table and reads or writes at Inner.Ptr plus that
 * offset. The struct places the same fields at fixed offsets. The table is built by the first
 * constructor call with genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;


public class UNiagaraDataInterfaceVectorField : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceVectorField_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNiagaraDataInterfaceVectorField(IUObject inner, bool genOffsets = true) :
        base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if the name is missing or if no constructor has built the table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    public unsafe UNiagaraDataInterfaceVectorField_Repr* Repr => (UNiagaraDataInterfaceVectorField_Repr*)Inner.Ptr;

    public unsafe UVectorField? Field
    {
        get
        {
            // A zero address gives null; any other address gets a new wrapper on each read.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Field")) == nint.Zero) return null;

            return new UVectorField(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Field"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Field")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe bool bTileX
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bTileX"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bTileX")) = value;
    }

    public unsafe bool bTileY
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bTileY"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bTileY")) = value;
    }

    public unsafe bool bTileZ
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bTileZ"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bTileZ")) = value;
    }

}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UNiagaraDataInterfaceVectorField_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterface_Repr Super;

    [FieldOffset(56)] public UVectorField_Repr* Field;
    /// <summary>
    /// Each tiling flag takes one byte, at 64, 65 and 66; bytes 67 to 71 fill out Size 72.
    /// </summary>
    [FieldOffset(64)] public bool bTileX;
    [FieldOffset(65)] public bool bTileY;
    [FieldOffset(66)] public bool bTileZ;

    /// <summary>
    /// Pins this struct and passes its address to the factory, so the wrapper reads and writes this
    /// same memory.
    /// </summary>
    public UNiagaraDataInterfaceVectorField ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceVectorField_Repr* _this = &this)
            return new UNiagaraDataInterfaceVectorField(
                factory.CreateUObject((nint)_this), true);
    }
}
