/*
 * Wraps a native fade-program object so managed code can read and write its fields in place
 * through Inner.Ptr. Each property looks up its field's byte offset by name in a static table that
 * belongs to this class and is built once by the constructor. The Repr struct gives the same
 * layout as fixed offsets for direct pointer access. ToManaged turns a Repr back into the class
 * wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UFadePgBattleEventWipe — class type
/// </summary>
public unsafe class UFadePgBattleEventWipe : UFadeProgramBase, ITypeRepr<UFadePgBattleEventWipe_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It stays null until a constructor runs with
    /// genOffsets true, so property access before then fails.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false so the base builds no table of its own. This class fills its own table instead.
    /// </summary>
    public UFadePgBattleEventWipe(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Unknown names throw KeyNotFoundException. Because this is an override, base-class accessors
    /// called on this object also resolve against this table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFadePgBattleEventWipe_Repr* Repr => (UFadePgBattleEventWipe_Repr*)Inner.Ptr;
    /// <summary>
    /// Reads the pointer stored at the field: zero gives null, and any other value makes a new
    /// wrapper on every get, so two reads return different objects. Setting null writes zero.
    /// </summary>
    public AFadePgBattleEventWipeActor pActor { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pActor")) == IntPtr.Zero ? null : new AFadePgBattleEventWipeActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pActor")))); set => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pActor"))) = value is null ? IntPtr.Zero : value.Inner.Ptr; }
    public UClass LoadClass { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("LoadClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("LoadClass")))); set => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("LoadClass"))) = value is null ? IntPtr.Zero : value.Inner.Ptr; }
    public UAssetLoader pAssetLoader { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetLoader")))); set => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))) = value is null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Each bool is a single byte in native memory (offsets 88 to 91 in the Repr).
    /// </summary>
    public bool m_bLoading { get => (*(bool*)(Inner.Ptr + GetFieldOffset("m_bLoading"))); set => (*(bool*)(Inner.Ptr + GetFieldOffset("m_bLoading"))) = value; }
    public bool m_bLoaded { get => (*(bool*)(Inner.Ptr + GetFieldOffset("m_bLoaded"))); set => (*(bool*)(Inner.Ptr + GetFieldOffset("m_bLoaded"))) = value; }
    public bool m_bMainLoaded { get => (*(bool*)(Inner.Ptr + GetFieldOffset("m_bMainLoaded"))); set => (*(bool*)(Inner.Ptr + GetFieldOffset("m_bMainLoaded"))) = value; }
    public bool m_bIsAnimation { get => (*(bool*)(Inner.Ptr + GetFieldOffset("m_bIsAnimation"))); set => (*(bool*)(Inner.Ptr + GetFieldOffset("m_bIsAnimation"))) = value; }
    public int requestNo { get => (*(int*)(Inner.Ptr + GetFieldOffset("requestNo"))); set => (*(int*)(Inner.Ptr + GetFieldOffset("requestNo"))) = value; }
}

/// <summary>
/// Internal interop representation of UFadePgBattleEventWipe.<br/>
/// For internal use only.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UFadePgBattleEventWipe_Repr
{
    [FieldOffset(0)]
    public UFadeProgramBase_Repr Super;
    /// <summary>
    /// Super fills bytes 0 to 63. Three 8-byte pointers follow at 64, 72 and 80, then four one-byte
    /// bools at 88 to 91 and a 4-byte int at 92, ending at 96, which matches Size.
    /// </summary>
    [FieldOffset(64)]
    public AFadePgBattleEventWipeActor_Repr* pActor;
    [FieldOffset(72)]
    public AFadePgBattleEventWipeActor_Repr* LoadClass;
    [FieldOffset(80)]
    public UAssetLoader_Repr* pAssetLoader;
    [FieldOffset(88)]
    public bool m_bLoading;
    [FieldOffset(89)]
    public bool m_bLoaded;
    [FieldOffset(90)]
    public bool m_bMainLoaded;
    [FieldOffset(91)]
    public bool m_bIsAnimation;
    [FieldOffset(92)]
    public int requestNo;

    /// <summary>
    /// Converts this interop type into a fully managed type.
    /// </summary>
    public UFadePgBattleEventWipe ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The wrapper keeps this address after the fixed block, so call this on the instance
        // reached through a Repr pointer, not on a local copy.
        fixed (UFadePgBattleEventWipe_Repr* ptr = &this)
            return new UFadePgBattleEventWipe(factory.CreateUObject((IntPtr)ptr));
    }
}
