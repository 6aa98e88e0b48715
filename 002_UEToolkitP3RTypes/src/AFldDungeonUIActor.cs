/*
 * Wraps a native actor object at Inner.Ptr and reads and writes its fields as raw memory at byte
 * offsets. The class looks up each offset by field name in a table that is built on the first
 * construction and shared by all instances. The AFldDungeonUIActor_Repr struct gives the same
 * fields fixed offsets for direct access through Repr. Reading an object-pointer field gives a new
 * wrapper each time, and writing one stores the wrapped object's address or zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

// UClass AFldDungeonUIActor AAppActor
public unsafe class AFldDungeonUIActor : AAppActor, ITypeRepr<AFldDungeonUIActor_Repr>
{
    /// <summary>
    /// Shared by every instance, and null until some instance is constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public AFldDungeonUIActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first construction that asks for offsets builds the table, and later instances
        // reuse it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name not in the table, and fails if no instance has
        // built the table yet.
        return FieldOffsets![Name];
    }

    public AFldDungeonUIActor_Repr* Repr => (AFldDungeonUIActor_Repr*) Inner.Ptr;

    // [Offset(632,8)]
    public EDungeonUIType Type
    {
        get => *(EDungeonUIType*)(Inner.Ptr + GetFieldOffset("Type"));
        set => *(EDungeonUIType*)(Inner.Ptr + GetFieldOffset("Type")) = value;
    }

    // [Offset(640,224)]
    public FDungeonUIDrawDataTable* DrawTbl
    {
        // Returns the address of the embedded table inside the object, not a copy, so writes
        // through it change the native object.
        get => (FDungeonUIDrawDataTable*) (Inner.Ptr + GetFieldOffset("DrawTbl"));
    }

    // [Offset(864,8)]
    public UDataTable? LayoutData
    {
        get
        {
            // A zero pointer reads as null; any other value is wrapped in a new UDataTable through
            // the factory.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("LayoutData"));
            return ptr == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    // [Offset(872,8)]
    public UUILayoutDataTable? LayoutDataTable
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable"));
            return ptr == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    // [Offset(880,8)]
    public UAssetLoader? m_pLoader
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader"));
            return ptr == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) = value == null ? nint.Zero : value.Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 888)]
public unsafe struct AFldDungeonUIActor_Repr
{
    // [Inherited(0,632)]
    [FieldOffset(0)] public AAppActor_Repr Super;

    // [Offset(632,8)]
    [FieldOffset(632)] public EDungeonUIType Type;

    // [Offset(640,224)]
    [FieldOffset(640)] public FDungeonUIDrawDataTable DrawTbl;

    // [Offset(864,8)]
    [FieldOffset(864)] public UDataTable_Repr* LayoutData;

    // [Offset(872,8)]
    [FieldOffset(872)] public UUILayoutDataTable_Repr* LayoutDataTable;

    // [Offset(880,8)]
    [FieldOffset(880)] public UAssetLoader_Repr* m_pLoader;

    public AFldDungeonUIActor ToManaged(IUnrealFactory factory)
    {
        // The wrapper refers to this struct's own address, so call this on the object in native
        // memory, for example through Repr, and not on a copied value.
        fixed (AFldDungeonUIActor_Repr* ptr = &this)
        {
            return new AFldDungeonUIActor(factory.CreateUObject((nint)ptr));
        }
    }
}
