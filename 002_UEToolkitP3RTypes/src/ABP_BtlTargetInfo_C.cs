/*
 * Exposes the fields of a native Unreal object as typed C# properties. Each property reads or
 * writes raw memory at the wrapped object's address plus an offset looked up by field name. The
 * constructor fills a static name-to-offset table once, and every accessor goes through
 * GetFieldOffset into that shared table, so a key missing from it fails at first access, not at
 * construction. Object-reference fields become fresh wrapper instances on read and raw addresses
 * on write. Scalar fields are read and written in place, and struct or array fields are handed out
 * as pointers into the native memory.
 */
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
public unsafe partial class ABP_BtlTargetInfo_C : ABP_BtlGuiBaseActor_C,UE.Toolkit.P3RTypes.ITypeRepr<ABP_BtlTargetInfo_C_Repr>
{
    /// <summary>
    /// Name-to-offset table shared by every instance of this class. It stays null until a
    /// constructor runs with genOffsets true, and after that it is never rebuilt.
    /// </summary>
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false to the base constructor so the base does not build its own table here, leaving
    /// this class to decide alone whether to fill FieldOffsets. If the first wrapper is built with
    /// genOffsets false, the table stays null and the first accessor call fails on the null
    /// dictionary.
    /// </summary>
    public ABP_BtlTargetInfo_C(global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means later constructions skip the build and reuse the table made by the
        // first wrapper created with genOffsets true.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Uses the dictionary indexer, so a name not in the table throws KeyNotFoundException instead
    /// of yielding a default offset. Every property call repeats this lookup; no offset is cached
    /// in the instance.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Reinterprets the object's base address as the fixed-layout struct without any offset lookup,
    /// giving a second view of the same memory the name-based properties below touch.
    /// </summary>
    public global::UE.Toolkit.P3RTypes.ABP_BtlTargetInfo_C_Repr* Repr => (global::UE.Toolkit.P3RTypes.ABP_BtlTargetInfo_C_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Returns an address inside the native object, not a copy, so writes through it change the
    /// object directly.
    /// </summary>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    
    public global::UE.Toolkit.P3RTypes.UBtlGuiResources BtlGuiResources
    {
        // A zero pointer becomes null. Otherwise the address is passed to the factory and wrapped
        // in a new instance on every read, so two reads give distinct C# objects sharing one
        // native address. The true argument lets that wrapper fill its own type's offset table if
        // it is still empty.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) == nint.Zero ? null : new global::UE.Toolkit.P3RTypes.UBtlGuiResources(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources"))), true);
        // Stores only the native address of the assigned wrapper, or zero for null; the C# wrapper
        // object itself is not kept anywhere.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public global::UE.Toolkit.P3RTypes.UBtlDataBaseComponent BtlDataBase
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) == nint.Zero ? null : new global::UE.Toolkit.P3RTypes.UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public global::UE.Toolkit.P3RTypes.UBtlGuiDrawComponent BtlGuiDraw
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) == nint.Zero ? null : new global::UE.Toolkit.P3RTypes.UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    /// <summary>
    /// The lookup string, not the property name, decides which field is accessed. This property
    /// reads the long suffixed key, while ScaleTimeline_4 reads the plain "ScaleTimeline" key.
    /// </summary>
    public float ScaleTimeline
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleTimeline_SupportAlpha_55C54B1A4C16E891C17A8D87D103B9A4"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleTimeline_SupportAlpha_55C54B1A4C16E891C17A8D87D103B9A4")) = value;
    }
    
    public float ScaleTimeline_2
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleTimeline_SupportScale_55C54B1A4C16E891C17A8D87D103B9A4"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleTimeline_SupportScale_55C54B1A4C16E891C17A8D87D103B9A4")) = value;
    }
    
    public global::UE.Toolkit.P3RTypes.ETimelineDirection ScaleTimeline_3
    {
        // The getter reads a single byte and casts it, so the enum value comes from that byte
        // alone.
        get => (global::UE.Toolkit.P3RTypes.ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("ScaleTimeline__Direction_55C54B1A4C16E891C17A8D87D103B9A4")));
        // The setter writes through an enum-typed pointer, so the number of bytes written follows
        // the enum's underlying type rather than the single byte the getter reads.
        set => *(global::UE.Toolkit.P3RTypes.ETimelineDirection*)(Inner.Ptr + GetFieldOffset("ScaleTimeline__Direction_55C54B1A4C16E891C17A8D87D103B9A4")) = value;
    }
    
    /// <summary>
    /// Holds the timeline component itself under the unsuffixed key. The float and direction
    /// properties just above use suffixed keys of their own, so the component and its values live
    /// at separate offsets.
    /// </summary>
    public global::UE.Toolkit.P3RTypes.UTimelineComponent ScaleTimeline_4
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ScaleTimeline")) == nint.Zero ? null : new global::UE.Toolkit.P3RTypes.UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ScaleTimeline"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ScaleTimeline")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public float LoopAnimation
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LoopAnimation_Alpha_2235C0FD4DE8D8B60A110FA89BA86637"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LoopAnimation_Alpha_2235C0FD4DE8D8B60A110FA89BA86637")) = value;
    }
    
    public global::UE.Toolkit.P3RTypes.ETimelineDirection LoopAnimation_2
    {
        get => (global::UE.Toolkit.P3RTypes.ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("LoopAnimation__Direction_2235C0FD4DE8D8B60A110FA89BA86637")));
        set => *(global::UE.Toolkit.P3RTypes.ETimelineDirection*)(Inner.Ptr + GetFieldOffset("LoopAnimation__Direction_2235C0FD4DE8D8B60A110FA89BA86637")) = value;
    }
    
    public global::UE.Toolkit.P3RTypes.UTimelineComponent LoopAnimation_3
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("LoopAnimation")) == nint.Zero ? null : new global::UE.Toolkit.P3RTypes.UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LoopAnimation"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LoopAnimation")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public float OutTimeline
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("OutTimeline_Rate_FE6C90E64EEA68934A5CEB83A81EAC9D"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("OutTimeline_Rate_FE6C90E64EEA68934A5CEB83A81EAC9D")) = value;
    }
    
    public global::UE.Toolkit.P3RTypes.ETimelineDirection OutTimeline_2
    {
        get => (global::UE.Toolkit.P3RTypes.ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("OutTimeline__Direction_FE6C90E64EEA68934A5CEB83A81EAC9D")));
        set => *(global::UE.Toolkit.P3RTypes.ETimelineDirection*)(Inner.Ptr + GetFieldOffset("OutTimeline__Direction_FE6C90E64EEA68934A5CEB83A81EAC9D")) = value;
    }
    
    public global::UE.Toolkit.P3RTypes.UTimelineComponent OutTimeline_3
    {
        // Same pattern as ScaleTimeline_4: a null check on the stored address, then a new
        // component wrapper built through the factory.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("OutTimeline")) == nint.Zero ? null : new global::UE.Toolkit.P3RTypes.UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OutTimeline"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OutTimeline")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public float InTimeline
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("InTimeline_SupportAlpha_A89C7E4444030D23563D6A8A48BEE41A"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("InTimeline_SupportAlpha_A89C7E4444030D23563D6A8A48BEE41A")) = value;
    }
    
    public float InTimeline_2
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("InTimeline_SupportRate_A89C7E4444030D23563D6A8A48BEE41A"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("InTimeline_SupportRate_A89C7E4444030D23563D6A8A48BEE41A")) = value;
    }
    
    /// <summary>
    /// Reads the key containing BadStatusMovement; the _3 suffix only numbers the C# name among the
    /// InTimeline properties.
    /// </summary>
    public float InTimeline_3
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("InTimeline_BadStatusMovement_A89C7E4444030D23563D6A8A48BEE41A"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("InTimeline_BadStatusMovement_A89C7E4444030D23563D6A8A48BEE41A")) = value;
    }
    
    public float InTimeline_4
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("InTimeline_Rate_A89C7E4444030D23563D6A8A48BEE41A"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("InTimeline_Rate_A89C7E4444030D23563D6A8A48BEE41A")) = value;
    }
    
    public global::UE.Toolkit.P3RTypes.ETimelineDirection InTimeline_5
    {
        get => (global::UE.Toolkit.P3RTypes.ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("InTimeline__Direction_A89C7E4444030D23563D6A8A48BEE41A")));
        set => *(global::UE.Toolkit.P3RTypes.ETimelineDirection*)(Inner.Ptr + GetFieldOffset("InTimeline__Direction_A89C7E4444030D23563D6A8A48BEE41A")) = value;
    }
    
    public global::UE.Toolkit.P3RTypes.UTimelineComponent InTimeline_6
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("InTimeline")) == nint.Zero ? null : new global::UE.Toolkit.P3RTypes.UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("InTimeline"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("InTimeline")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    /// <summary>
    /// Like the other FVector2D properties, returns a pointer into the object, so callers read and
    /// write X and Y in place. The pointer only refers to the field while the native object stays
    /// at that address.
    /// </summary>
    public FVector2D* RootPosition => (FVector2D*)(Inner.Ptr + GetFieldOffset("RootPosition"));
    
    public global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectPlg BackPanel1
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BackPanel1")) == nint.Zero ? null : new global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BackPanel1"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BackPanel1")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectPlg BackPanel2
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BackPanel2")) == nint.Zero ? null : new global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BackPanel2"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BackPanel2")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public FVector2D* ShadowOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("ShadowOffset"));
    
    /// <summary>
    /// Points at the array header stored in the object. The elements are raw pointers to sprite
    /// structs, not wrappers, so unlike BackPanel1 no factory call or null check happens on access.
    /// </summary>
    public TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>* IconShadow => (TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("IconShadow"));
    
    public TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>* IconIn => (TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("IconIn"));
    
    public TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>* IconFrame => (TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("IconFrame"));
    
    public TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>* IconTextShadow => (TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("IconTextShadow"));
    
    /// <summary>
    /// Reads the "IconText" key; the _2 suffix exists only in the C# name.
    /// </summary>
    public TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>* IconText_2 => (TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("IconText"));
    
    public TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>* AddIcon => (TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("AddIcon"));
    
    public TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>* IconBadStatus => (TArray<Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("IconBadStatus"));
    
    /// <summary>
    /// The key string must match the table entry character for character, so the spelling
    /// "ObjectCraeted" has to stay as it is.
    /// </summary>
    public bool ObjectCraeted
    {
        // Any nonzero byte reads as true; for example, a stored 2 gives true. The setter writes a
        // C# bool, which stores 1 or 0, so a write followed by a read returns the written value.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("ObjectCraeted")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("ObjectCraeted")) = value;
    }
    
    public global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectText TargetName
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TargetName")) == nint.Zero ? null : new global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectText(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TargetName"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TargetName")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public bool UseSupport
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("UseSupport")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("UseSupport")) = value;
    }
    
    public bool DoubleReflect
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("DoubleReflect")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("DoubleReflect")) = value;
    }
    
    /// <summary>
    /// Pointer to an array header of bool elements; element storage and count belong to the native
    /// array and are reached through the TArray type.
    /// </summary>
    public TArray<bool>* IsUp => (TArray<bool>*)(Inner.Ptr + GetFieldOffset("IsUp"));
    
    public bool IsBATKx2
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsBATKx2")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsBATKx2")) = value;
    }
    
    public bool IsMATKx2
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsMATKx2")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsMATKx2")) = value;
    }
    
    public FVector2D* AttackPosOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("AttackPosOffset"));
    
    public TArray<bool>* IsLastTurn => (TArray<bool>*)(Inner.Ptr + GetFieldOffset("IsLastTurn"));
    
    /// <summary>
    /// The element type is the bad-status enum, as the cast shows, despite the offset-like name.
    /// </summary>
    public TArray<global::UE.Toolkit.P3RTypes.EBtlDataBadStatus>* BadStatusOffset => (TArray<global::UE.Toolkit.P3RTypes.EBtlDataBadStatus>*)(Inner.Ptr + GetFieldOffset("BadStatusOffset"));
    
    public TArray<FVector2D>* AllIconOffset => (TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("AllIconOffset"));
    
    public TArray<float>* AllIconAlpha => (TArray<float>*)(Inner.Ptr + GetFieldOffset("AllIconAlpha"));
    
    /// <summary>
    /// Float fields are read and written in place with no range check, so any value, including NaN
    /// or a negative number, is stored exactly as given.
    /// </summary>
    public float MovementPos
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MovementPos"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MovementPos")) = value;
    }
    
    public float Alpha
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Alpha"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Alpha")) = value;
    }
    
    public float MovementOutPos
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MovementOutPos"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MovementOutPos")) = value;
    }
    
    /// <summary>
    /// Reads the "Scale" key; the _5 suffix is only part of the C# name.
    /// </summary>
    public float Scale_5
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Scale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Scale")) = value;
    }
    
    public FVector2D* BadStatusMovePos => (FVector2D*)(Inner.Ptr + GetFieldOffset("BadStatusMovePos"));
    
    /// <summary>
    /// The key contains a space, "Support Rate", so it differs from the property name by more than
    /// the underscore and must be kept exactly.
    /// </summary>
    public float Support_Rate
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Support Rate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Support Rate")) = value;
    }
    
    public FVector2D* AttackPos1 => (FVector2D*)(Inner.Ptr + GetFieldOffset("AttackPos1"));
    
    public FVector2D* AttackPos2 => (FVector2D*)(Inner.Ptr + GetFieldOffset("AttackPos2"));
    
    public float UpAlpha
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("UpAlpha"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("UpAlpha")) = value;
    }
    
    public bool ColorFlag
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("ColorFlag")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("ColorFlag")) = value;
    }
    
    /// <summary>
    /// MainColor and SubColor point at FColor arrays stored in the object, so element changes
    /// through these pointers affect the object immediately.
    /// </summary>
    public TArray<FColor>* MainColor => (TArray<FColor>*)(Inner.Ptr + GetFieldOffset("MainColor"));
    
    public TArray<FColor>* SubColor => (TArray<FColor>*)(Inner.Ptr + GetFieldOffset("SubColor"));
    
    public TArray<float>* ParamScale => (TArray<float>*)(Inner.Ptr + GetFieldOffset("ParamScale"));
    
    /// <summary>
    /// As with every pointer property here, the address is recomputed from the offset table on each
    /// call, and nothing is cached in this wrapper.
    /// </summary>
    public TArray<float>* ParamAlpha => (TArray<float>*)(Inner.Ptr + GetFieldOffset("ParamAlpha"));
}
