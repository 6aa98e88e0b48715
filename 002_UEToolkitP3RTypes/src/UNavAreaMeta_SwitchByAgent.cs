/*
 * Exposes sixteen per-agent area class slots of a native navigation area meta object. Each
 * AgentNArea property looks up its byte offset by name in the static FieldOffsets table. It then
 * reads or writes the 8-byte pointer stored there in the live object, and wraps non-zero pointers
 * as UClass through the factory. The Repr struct gives the same slots at fixed offsets 72 through
 * 192, so code can use either path on the same memory. The offset table must exist before any
 * property is used, which the first constructor call with genOffsets true ensures.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using Core.Types.Unreal.Factories;

using Core.Types.Unreal.UE5_4_4;

using Core.Types.Unreal.Factories.Interfaces;
using System.Reflection.Metadata.Ecma335;
using System.Collections.Generic;

public class UNavAreaMeta_SwitchByAgent : UNavAreaMeta, ITypeRepr<UNavAreaMeta_SwitchByAgent_Repr>
{
    /// <summary>
    /// One table per class, shared by all instances; it stays null until the first constructor call
    /// that has genOffsets set.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base constructor gets false so it does not build its own table. This class then fills
    /// its static table only if it is still null, so later wrappers skip the work.
    /// </summary>
    public UNavAreaMeta_SwitchByAgent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
       if (genOffsets && FieldOffsets == null)
           FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Looks the name up in this class's table, which must already be built. A name that was never
    /// added makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped object's address as the fixed-layout struct, so field access
    /// through it bypasses the name lookup.
    /// </summary>
    public unsafe UNavAreaMeta_SwitchByAgent_Repr* Repr => (UNavAreaMeta_SwitchByAgent_Repr*)Inner.Ptr;

    /// <summary>
    /// Slot for agent index 0; the remaining fifteen properties repeat this exact shape with only
    /// the field name changed.
    /// </summary>
    public unsafe UClass? Agent0Area
    {
        get
        {
            // A zero pointer means no class is set, so the getter returns null instead of wrapping
            // address zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent0Area")) == nint.Zero)
                return null!;

            // Reads the slot a second time and builds a fresh UClass wrapper on every get, so two
            // reads of the same slot give distinct managed objects.
            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent0Area"))));
        }
        // Stores the wrapped object's raw address, or zero for null, directly into the native
        // slot; nothing else in the object is updated.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent0Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Agent 1 slot, at offset 80 in the Repr layout (72 plus one 8-byte pointer).
    /// </summary>
    public unsafe UClass? Agent1Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent1Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent1Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent1Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Agent 2 slot; same null-on-zero read and address write as Agent0Area.
    /// </summary>
    public unsafe UClass? Agent2Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent2Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent2Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent2Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UClass? Agent3Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent3Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent3Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent3Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Agent 4 slot at offset 104; as with every slot, setting null writes zero rather than
    /// removing anything.
    /// </summary>
    public unsafe UClass? Agent4Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent4Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent4Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent4Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UClass? Agent5Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent5Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent5Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent5Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UClass? Agent6Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent6Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent6Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent6Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Agent 7 slot at offset 128. The Repr field is typed as a UNavArea_Repr pointer, while this
    /// property wraps the same address as UClass.
    /// </summary>
    public unsafe UClass? Agent7Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent7Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent7Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent7Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UClass? Agent8Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent8Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent8Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent8Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UClass? Agent9Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent9Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent9Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent9Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Agent 10 slot, at 72 + 10 × 8 = 152, matching the Repr field.
    /// </summary>
    public unsafe UClass? Agent10Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent10Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent10Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent10Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UClass? Agent11Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent11Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent11Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent11Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UClass? Agent12Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent12Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent12Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent12Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UClass? Agent13Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent13Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent13Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent13Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UClass? Agent14Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent14Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent14Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent14Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Last slot, index 15: 72 + 15 × 8 = 192, whose 8 bytes end exactly at the struct's 200-byte
    /// size.
    /// </summary>
    public unsafe UClass? Agent15Area
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Agent15Area")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Agent15Area"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Agent15Area")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }

}


/// <summary>
/// Explicit layout sized 200 bytes: the 72-byte Super block plus sixteen 8-byte pointers (72 + 16 ×
/// 8 = 200).
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public unsafe struct UNavAreaMeta_SwitchByAgent_Repr
{
   /// <summary>
   /// Parent layout sits at offset 0, so a pointer to this struct is also a valid pointer to the
   /// parent's Repr.
   /// </summary>
   [FieldOffset(  0)] public UNavAreaMeta_Repr Super;                                                      // Size: 72
   /// <summary>
   /// Slot N lives at 72 + N × 8; the managed AgentNArea properties reach the same address through
   /// the offset table.
   /// </summary>
   [FieldOffset( 72)] public UNavArea_Repr* Agent0Area;                                                    // Size: 8
   [FieldOffset( 80)] public UNavArea_Repr* Agent1Area;                                                    // Size: 8
   [FieldOffset( 88)] public UNavArea_Repr* Agent2Area;                                                    // Size: 8
   [FieldOffset( 96)] public UNavArea_Repr* Agent3Area;                                                    // Size: 8
   [FieldOffset(104)] public UNavArea_Repr* Agent4Area;                                                    // Size: 8
   [FieldOffset(112)] public UNavArea_Repr* Agent5Area;                                                    // Size: 8
   [FieldOffset(120)] public UNavArea_Repr* Agent6Area;                                                    // Size: 8
   [FieldOffset(128)] public UNavArea_Repr* Agent7Area;                                                    // Size: 8
   [FieldOffset(136)] public UNavArea_Repr* Agent8Area;                                                    // Size: 8
   [FieldOffset(144)] public UNavArea_Repr* Agent9Area;                                                    // Size: 8
   [FieldOffset(152)] public UNavArea_Repr* Agent10Area;                                                   // Size: 8
   [FieldOffset(160)] public UNavArea_Repr* Agent11Area;                                                   // Size: 8
   [FieldOffset(168)] public UNavArea_Repr* Agent12Area;                                                   // Size: 8
   [FieldOffset(176)] public UNavArea_Repr* Agent13Area;                                                   // Size: 8
   [FieldOffset(184)] public UNavArea_Repr* Agent14Area;                                                   // Size: 8
   [FieldOffset(192)] public UNavArea_Repr* Agent15Area;                                                   // Size: 8

   /// <summary>
   /// Wraps this struct's own address in a new managed object through the factory; the
   /// constructor's default builds the offset table if needed.
   /// </summary>
   public UNavAreaMeta_SwitchByAgent ToManaged(IUnrealFactory factory)
   {
       // fixed pins the struct only while the address is taken and passed on to CreateUObject.
       fixed (UNavAreaMeta_SwitchByAgent_Repr* ptr = &this)
           return new UNavAreaMeta_SwitchByAgent(factory.CreateUObject((nint)ptr));

   }
}
