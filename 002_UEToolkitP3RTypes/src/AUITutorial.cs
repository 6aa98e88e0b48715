/*
 * Wraps a native AUITutorial actor, reached through a pointer held by the inner IUObject, so its
 * object-reference fields can be read and written from managed code. Each property looks up a byte
 * offset in a static dictionary shared by all instances, adds it to the native base address and
 * reads or writes the pointer-sized slot there. Reads wrap a non-zero pointer in a new managed
 * wrapper built through the inner object's factory, and writes store the raw address of another
 * wrapper's native object. AUITutorial_Repr gives the same layout as an explicit struct for direct
 * pointer access, and its ToManaged turns a struct in memory back into this wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Class AUITutorial.AUITutorial
/// <para>Size: 1056 bytes</para>
/// </summary>
public class AUITutorial : AAppActor, 
    ITypeRepr<AUITutorial_Repr>
{
    /// <summary>
    /// Field offsets for this class, lazy loaded and offsets generated via reflection.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Constructor.
    /// This class contains a pointer to native memory and can be initialized as such. 
    /// <para>Contains only offsets of this class's members compiled via reflection, inherited members are excluded</para>
    /// </summary>
    /// <param name="inner">Object implementing IUObject. Only the pointer is copied.</param>
    public AUITutorial(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The dictionary is static, so it is built once by the first instance created with
        // genOffsets true and then reused by every later instance. The base is passed false, so it
        // holds only this class's own field names.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Returns field offsets
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // A name not in the dictionary makes the indexer throw KeyNotFoundException rather than
        // return a default offset.
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Returns the representation backing this type
    ///
    /// <para>Warning: Directly editing the representation is DANGEROUS, please use safe property helpers instead</para>
    /// </summary>
    public unsafe AUITutorial_Repr* Repr => (AUITutorial_Repr*)((IPtr)Inner).Ptr;
    /// <summary>
    /// Field AUITutorial.Loader
    /// </summary>
    public unsafe UAssetLoader Loader
    {
        get
        {
            // Reads the 8-byte pointer stored at the object's address plus the field offset. With
            // the 0x350 offset declared for Loader in AUITutorial_Repr and an object at 0x1000,
            // the slot read is 0x1350. A zero pointer means no object, so null is returned.
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Loader")) == default(IntPtr)) return null;
            // A new wrapper is created on every read, so two reads of the same field give distinct
            // managed objects that point at the same native address. Passing true lets the wrapper
            // build its own type's offset table if it has none yet.
            return new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Loader"))), true);
        }
        // Only the address of value's native object is written into the slot, and the object
        // itself is not copied. Assigning null writes zero, which the getter then reads back as
        // null.
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Loader")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field AUITutorial.BattleDataTableAsset
    /// </summary>
    public unsafe UDataTable BattleDataTableAsset
    {
        get
        {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("BattleDataTableAsset")) == default(IntPtr)) return null;
            // Same read pattern as Loader, with the slot wrapped as a UDataTable. The Repr struct
            // places it at 0x358, one pointer after Loader.
            return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("BattleDataTableAsset"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("BattleDataTableAsset")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field AUITutorial.BattleNameTableAsset
    /// </summary>
    public unsafe UDataTable BattleNameTableAsset
    {
        get
        {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("BattleNameTableAsset")) == default(IntPtr)) return null;
            // Reads the pointer that follows BattleDataTableAsset, declared at 0x360 in the Repr
            // struct.
            return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("BattleNameTableAsset"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("BattleNameTableAsset")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field AUITutorial.DungeonDataTableAsset
    /// </summary>
    public unsafe UDataTable DungeonDataTableAsset
    {
        get
        {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DungeonDataTableAsset")) == default(IntPtr)) return null;
            // Like the other table fields, a zero slot gives null, and any other value gives a
            // fresh UDataTable wrapper.
            return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DungeonDataTableAsset"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DungeonDataTableAsset")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field AUITutorial.DungeonNameTableAsset
    /// </summary>
    public unsafe UDataTable DungeonNameTableAsset
    {
        get
        {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DungeonNameTableAsset")) == default(IntPtr)) return null;
            return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DungeonNameTableAsset"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DungeonNameTableAsset")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field AUITutorial.DailyDataTableAsset
    /// </summary>
    public unsafe UDataTable DailyDataTableAsset
    {
        get
        {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DailyDataTableAsset")) == default(IntPtr)) return null;
            // Reads the slot declared at 0x378 in the Repr struct and wraps a non-zero value as a
            // UDataTable.
            return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DailyDataTableAsset"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DailyDataTableAsset")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field AUITutorial.DailyNameTableAsset
    /// </summary>
    public unsafe UDataTable DailyNameTableAsset
    {
        get
        {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DailyNameTableAsset")) == default(IntPtr)) return null;
            return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DailyNameTableAsset"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DailyNameTableAsset")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field AUITutorial.CombineDataTableAsset
    /// </summary>
    public unsafe UDataTable CombineDataTableAsset
    {
        get
        {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CombineDataTableAsset")) == default(IntPtr)) return null;
            // Reads the slot declared at 0x388 in the Repr struct, with the same null rule as the
            // other table fields.
            return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CombineDataTableAsset"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CombineDataTableAsset")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field AUITutorial.CombineNameTableAsset
    /// </summary>
    public unsafe UDataTable CombineNameTableAsset
    {
        get
        {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CombineNameTableAsset")) == default(IntPtr)) return null;
            return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CombineNameTableAsset"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CombineNameTableAsset")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field AUITutorial.SystemDataTableAsset
    /// </summary>
    public unsafe UDataTable SystemDataTableAsset
    {
        get
        {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("SystemDataTableAsset")) == default(IntPtr)) return null;
            // Reads the slot declared at 0x398 in the Repr struct and wraps a non-zero value as a
            // UDataTable.
            return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("SystemDataTableAsset"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("SystemDataTableAsset")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field AUITutorial.SystemNameTableAsset
    /// </summary>
    public unsafe UDataTable SystemNameTableAsset
    {
        get
        {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("SystemNameTableAsset")) == default(IntPtr)) return null;
            return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("SystemNameTableAsset"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("SystemNameTableAsset")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field AUITutorial.pMainActor
    /// </summary>
    public unsafe ACmpMainActor pMainActor
    {
        get
        {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pMainActor")) == default(IntPtr)) return null;
            // Wraps the pointer as an ACmpMainActor, so the members available on the result come
            // from that wrapper type.
            return new ACmpMainActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pMainActor"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pMainActor")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field AUITutorial.pTutorialDraw
    /// </summary>
    public unsafe AUITutorialDraw pTutorialDraw
    {
        get
        {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pTutorialDraw")) == default(IntPtr)) return null;
            // Wraps the pointer as an AUITutorialDraw. The setter writes whatever native address
            // the given wrapper holds.
            return new AUITutorialDraw(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pTutorialDraw"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pTutorialDraw")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field AUITutorial.pTutorialDrawClass
    /// </summary>
    public unsafe UClass pTutorialDrawClass
    {
        get
        {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pTutorialDrawClass")) == default(IntPtr)) return null;
            // The getter wraps this slot as a UClass, so callers see the class-object API.
            return new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pTutorialDrawClass"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pTutorialDrawClass")) = value == null ? default : ((IPtr)value.Inner).Ptr;
    }
 }

/// <summary>
/// Explicit layout fixes every field at its stated byte offset. Size 1056 is 0x420, and the last
/// declared field ends at 0x3C0, so the final 0x60 bytes have no named field.
/// </summary>
[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 1056)]
public struct AUITutorial_Repr
{
    /// <summary>
    /// AAppActor Super
    /// </summary>
    [FieldOffset(0x0)]
    public AAppActor_Repr Super;
    /// <summary>
    /// Fields of this class start at 0x350, where Super's layout leaves off. Each is an 8-byte
    /// pointer, so consecutive fields are 8 bytes apart.
    /// </summary>
    [FieldOffset(0x350)]
    public unsafe UAssetLoader_Repr* Loader;
    [FieldOffset(0x358)]
    public unsafe UDataTable_Repr* BattleDataTableAsset;
    [FieldOffset(0x360)]
    public unsafe UDataTable_Repr* BattleNameTableAsset;
    [FieldOffset(0x368)]
    public unsafe UDataTable_Repr* DungeonDataTableAsset;
    [FieldOffset(0x370)]
    public unsafe UDataTable_Repr* DungeonNameTableAsset;
    [FieldOffset(0x378)]
    public unsafe UDataTable_Repr* DailyDataTableAsset;
    [FieldOffset(0x380)]
    public unsafe UDataTable_Repr* DailyNameTableAsset;
    [FieldOffset(0x388)]
    public unsafe UDataTable_Repr* CombineDataTableAsset;
    [FieldOffset(0x390)]
    public unsafe UDataTable_Repr* CombineNameTableAsset;
    [FieldOffset(0x398)]
    public unsafe UDataTable_Repr* SystemDataTableAsset;
    [FieldOffset(0x3A0)]
    public unsafe UDataTable_Repr* SystemNameTableAsset;
    [FieldOffset(0x3A8)]
    public unsafe ACmpMainActor_Repr* pMainActor;
    [FieldOffset(0x3B0)]
    public unsafe AUITutorialDraw_Repr* pTutorialDraw;
    /// <summary>
    /// This last declared slot covers 0x3B8 to 0x3BF.
    /// </summary>
    [FieldOffset(0x3B8)]
    public unsafe AUITutorialDraw_Repr* pTutorialDrawClass;

    /// <summary>
    /// Rebuilds the managed wrapper from the struct's own address, so the result refers to wherever
    /// this struct instance lives in memory.
    /// </summary>
    public unsafe AUITutorial ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address can be taken. The address should be that of the native
        // object, as reached through Repr, rather than a copied struct.
        fixed (AUITutorial_Repr* self = &this)
        {
            // Passes true so the new wrapper fills the shared offset table if it has not been
            // built yet.
            return new AUITutorial(factory.CreateUObject((nint)self), true);
        }
    }
}
