/*
 * Wraps a native Unreal actor reached through a pointer, giving typed read and write access to its
 * fields and a way to call its functions by name. Managed properties find each field through a
 * static name-to-offset table, and the matching struct maps the same memory with fixed offsets.
 * Object-reference fields are turned into new managed wrappers through the object's factory.
 * Functions run through ProcessEvent, with arguments passed as pointers to managed locals. At
 * least one instance must be built with genOffsets true before any property is read, because every
 * property access goes through the shared table.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AUIGenericSelectDraw : AUIDrawBaseActor, UE.Toolkit.P3RTypes.ITypeRepr<AUIGenericSelectDraw_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It stays null until a constructor runs with
    /// genOffsets true, and after that it is never rebuilt.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
/// <summary>
/// The base receives false, while this class decides for itself whether to build its table. A
/// wrapper made with genOffsets false relies on one made earlier having filled the table.
/// </summary>
public AUIGenericSelectDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) 
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Each property calls this on every get or set, so nothing is cached per instance. A name
    /// missing from the table throws KeyNotFoundException. If the table was never built, the
    /// null-forgiving access throws instead.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the whole native object through the fixed-offset layout below. Unlike the named
    /// properties, it needs no offset table.
    /// </summary>
    public unsafe AUIGenericSelectDraw_Repr* Repr => (AUIGenericSelectDraw_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns an address inside the live native object, not a copy, so writes through it change
    /// the object directly. For example, if the table maps this name to 696, the pointer is
    /// Inner.Ptr + 696, the same place the layout struct gives.
    /// </summary>
    public unsafe FVector2D* Edit_PointA => (FVector2D*)(Inner.Ptr + GetFieldOffset("Edit_PointA"));

    public unsafe FVector2D* Edit_PointD => (FVector2D*)(Inner.Ptr + GetFieldOffset("Edit_PointD"));

    public unsafe FVector2D* Edit_PointG => (FVector2D*)(Inner.Ptr + GetFieldOffset("Edit_PointG"));

    public unsafe FVector2D* Edit_PointH => (FVector2D*)(Inner.Ptr + GetFieldOffset("Edit_PointH"));

    /// <summary>
    /// Scalar properties dereference at the looked-up offset on each access. A set writes straight
    /// into native memory with no range check.
    /// </summary>
    public unsafe float Edit_TitleLogo_LoopAnima_Offset_Min { get => *(float*)(Inner.Ptr + GetFieldOffset("Edit_TitleLogo_LoopAnima_Offset_Min")); set => *(float*)(Inner.Ptr + GetFieldOffset("Edit_TitleLogo_LoopAnima_Offset_Min")) = value; }

    public unsafe float Edit_TitleLogo_LoopAnima_Offset_Max { get => *(float*)(Inner.Ptr + GetFieldOffset("Edit_TitleLogo_LoopAnima_Offset_Max")); set => *(float*)(Inner.Ptr + GetFieldOffset("Edit_TitleLogo_LoopAnima_Offset_Max")) = value; }

    public unsafe float Edit_Character_LoopAnima_Offset_Min { get => *(float*)(Inner.Ptr + GetFieldOffset("Edit_Character_LoopAnima_Offset_Min")); set => *(float*)(Inner.Ptr + GetFieldOffset("Edit_Character_LoopAnima_Offset_Min")) = value; }

    public unsafe float Edit_Character_LoopAnima_Offset_Max { get => *(float*)(Inner.Ptr + GetFieldOffset("Edit_Character_LoopAnima_Offset_Max")); set => *(float*)(Inner.Ptr + GetFieldOffset("Edit_Character_LoopAnima_Offset_Max")) = value; }

    /// <summary>
    /// Frame counts are plain ints written as given. Nothing here enforces that a Min stays at or
    /// below its Max.
    /// </summary>
    public unsafe int Edit_Cursor_AnimationFrame { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_Cursor_AnimationFrame")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_Cursor_AnimationFrame")) = value; }

    public unsafe int Edit_SubCursor_AnimationFrame { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_SubCursor_AnimationFrame")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_SubCursor_AnimationFrame")) = value; }

    public unsafe int Edit_InAnimation_1_1 { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_1")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_1")) = value; }

    public unsafe int Edit_InAnimation_1_1_2 { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_1_2")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_1_2")) = value; }

    public unsafe int Edit_InAnimation_1_3 { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_3")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_3")) = value; }

    public unsafe int Edit_InAnimation_1_3_CharacterMask_DelayFrame { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_3_CharacterMask_DelayFrame")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_3_CharacterMask_DelayFrame")) = value; }

    public unsafe int Edit_InAnimation_1_4_ListItem_InFrame { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_4_ListItem_InFrame")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_4_ListItem_InFrame")) = value; }

    public unsafe int Edit_InAnimation_1_4_ListItem_DelayFrame { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_4_ListItem_DelayFrame")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_4_ListItem_DelayFrame")) = value; }

    public unsafe int Edit_InAnimation_1_4_Cursor_InFrame { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_4_Cursor_InFrame")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_4_Cursor_InFrame")) = value; }

    public unsafe int Edit_InAnimation_1_4_Cursor_DelayFrame { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_4_Cursor_DelayFrame")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimation_1_4_Cursor_DelayFrame")) = value; }

    public unsafe int Edit_LoopAnima_Frame_Min { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_LoopAnima_Frame_Min")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_LoopAnima_Frame_Min")) = value; }

    public unsafe int Edit_LoopAnima_Frame_Max { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_LoopAnima_Frame_Max")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_LoopAnima_Frame_Max")) = value; }

    public unsafe int Edit_OutAnimation_3_1 { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_OutAnimation_3_1")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_OutAnimation_3_1")) = value; }

    public unsafe int Edit_CharacterChange_In_Frame { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_CharacterChange_In_Frame")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_CharacterChange_In_Frame")) = value; }

    public unsafe int Edit_CharacterChange_Out_Frame { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_CharacterChange_Out_Frame")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_CharacterChange_Out_Frame")) = value; }

    public unsafe int Edit_CharacterChange_Slide_Frame { get => *(int*)(Inner.Ptr + GetFieldOffset("Edit_CharacterChange_Slide_Frame")); set => *(int*)(Inner.Ptr + GetFieldOffset("Edit_CharacterChange_Slide_Frame")) = value; }

    /// <summary>
    /// Colour fields are exposed as pointers, so callers can edit the packed colour in place.
    /// </summary>
    public unsafe FColor* Edit_TitleLogo_MorninColor => (FColor*)(Inner.Ptr + GetFieldOffset("Edit_TitleLogo_MorninColor"));

    public unsafe FColor* Edit_TitleLogo_AfterschoolColor => (FColor*)(Inner.Ptr + GetFieldOffset("Edit_TitleLogo_AfterschoolColor"));

    public unsafe FColor* Edit_TitleLogo_NightColor => (FColor*)(Inner.Ptr + GetFieldOffset("Edit_TitleLogo_NightColor"));

    public unsafe FColor* Edit_ListAndCharacter_MorninColor => (FColor*)(Inner.Ptr + GetFieldOffset("Edit_ListAndCharacter_MorninColor"));

    public unsafe FColor* Edit_ListAndCharacter_AfterschoolColor => (FColor*)(Inner.Ptr + GetFieldOffset("Edit_ListAndCharacter_AfterschoolColor"));

    public unsafe FColor* Edit_ListAndCharacter_NightColor => (FColor*)(Inner.Ptr + GetFieldOffset("Edit_ListAndCharacter_NightColor"));

    public unsafe FColor* Edit_CharacterBackPlate_MorninColor => (FColor*)(Inner.Ptr + GetFieldOffset("Edit_CharacterBackPlate_MorninColor"));

    public unsafe FColor* Edit_CharacterBackPlate_AfterschoolColor => (FColor*)(Inner.Ptr + GetFieldOffset("Edit_CharacterBackPlate_AfterschoolColor"));

    public unsafe FColor* Edit_CharacterBackPlate_NightColor => (FColor*)(Inner.Ptr + GetFieldOffset("Edit_CharacterBackPlate_NightColor"));

    public unsafe FColor* Edit_RafflesiyaSelectedListTitle_NightColor => (FColor*)(Inner.Ptr + GetFieldOffset("Edit_RafflesiyaSelectedListTitle_NightColor"));

    public unsafe FColor* Edit_RafflesiyaSelectedListMain_NightColor => (FColor*)(Inner.Ptr + GetFieldOffset("Edit_RafflesiyaSelectedListMain_NightColor"));

    /// <summary>
    /// A zero pointer reads as null. Otherwise each get makes a new wrapper through the factory, so
    /// two reads of the same field give different managed objects. A set stores the given object's
    /// native pointer, or zero for null.
    /// </summary>
    public unsafe USprAsset? pSprAsset { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pSprAsset")) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pSprAsset"))),true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pSprAsset")) = value == null ? new IntPtr(0) : value.Inner.Ptr; }

    public unsafe UPlgAsset? pPlgAsset { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pPlgAsset")) == IntPtr.Zero ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pPlgAsset"))),true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pPlgAsset")) = value == null ? new IntPtr(0) : value.Inner.Ptr; }

    /// <summary>
    /// Follows the same null-to-zero rule as the asset fields above. The new wrapper is also built
    /// with genOffsets true, so its own table gets filled if it is still empty.
    /// </summary>
    public unsafe UGenericSelectCharacterDataAsset? pCharacterDataAsset {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pCharacterDataAsset")) == IntPtr.Zero ? null : new UGenericSelectCharacterDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pCharacterDataAsset"))),true); 
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pCharacterDataAsset")) = value == null ? new IntPtr(0) : value.Inner.Ptr; 
    }

    public unsafe UGenericSelectSystemBase? PSystem {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PSystem")) == IntPtr.Zero ? null : new UGenericSelectSystemBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PSystem"))),true); 
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PSystem")) = value == null ? new IntPtr(0) : value.Inner.Ptr; 
    }

    /// <summary>
    /// Typed view of the array header at this field. The layout struct declares the same field as
    /// TArray&lt;nint&gt;, so both views share one header in native memory.
    /// </summary>
    public unsafe TArray<Core.Types.Ptr<UUIGenericSelectCharacter_Repr>>* CharacterEnableList => (TArray<Core.Types.Ptr<UUIGenericSelectCharacter_Repr>>*)(Inner.Ptr + GetFieldOffset("CharacterEnableList"));

    public unsafe TArray<Core.Types.Ptr<UUIGenericSelectCharacter_Repr>>* CharacterDisableList => (TArray<Core.Types.Ptr<UUIGenericSelectCharacter_Repr>>*)(Inner.Ptr + GetFieldOffset("CharacterDisableList"));

    /// <summary>
    /// Pointer to an embedded parameter struct. Its contents are read and written in place.
    /// </summary>
    public unsafe FGetUIParameter* TagGetUIP => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset("TagGetUIP"));

    /// <summary>
    /// Calls the object's function by name with an empty argument list. The returned parameter is
    /// not used because the function returns nothing.
    /// </summary>
    public void DrawCharacter()
    {
        Inner.ProcessEvent(
            functionName: "DrawCharacter",
            [],
            out IFunctionParam? retValParam);


        return;
    }

    /// <summary>
    /// Uses the same no-argument pattern as DrawCharacter.
    /// </summary>
    public void DrawItemInfo()
    {
        Inner.ProcessEvent(
            functionName: "DrawItemInfo",
            [],
            out IFunctionParam? retValParam);


        return;
    }

    public void DrawList()
    {
        Inner.ProcessEvent(
            functionName: "DrawList",
            [],
            out IFunctionParam? retValParam);


        return;
    }

    /// <summary>
    /// Uses the same no-argument pattern as DrawCharacter.
    /// </summary>
    public void DrawMultiplyPlates()
    {
        Inner.ProcessEvent(
            functionName: "DrawMultiplyPlates",
            [],
            out IFunctionParam? retValParam);


        return;
    }

    public void DrawTitle()
    {
        Inner.ProcessEvent(
            functionName: "DrawTitle",
            [],
            out IFunctionParam? retValParam);


        return;
    }

/// <summary>
/// Marked unsafe because the argument is passed as the address of the local DeltaTime.
/// </summary>
public unsafe void UpdateTimes(float DeltaTime)
{
    // The FloatParam wraps a pointer to the stack copy of DeltaTime. That pointer is only valid
    // while this call runs.
    Inner.ProcessEvent(
        functionName: "UpdateTimes",
        [
            new FloatParam(new(&DeltaTime)),
        ],
        out IFunctionParam? retValParam);


    return;
}

}

/// <summary>
/// Size and field offsets must match the native object exactly, or every field read through Repr
/// lands on the wrong bytes. Spans between declared fields, such as 880 to 1000, are not mapped by
/// any field here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1192, Pack = 8)]
public unsafe struct AUIGenericSelectDraw_Repr
{
    /// <summary>
    /// The base layout is embedded at offset 0. This type's own fields start at 696.
    /// </summary>
    [FieldOffset(0)]public AUIDrawBaseActor_Repr Super;
    /// <summary>
    /// The four point fields sit 8 bytes apart, from 696 to 720.
    /// </summary>
    [FieldOffset(696)]public FVector2D Edit_PointA;
    [FieldOffset(704)]public FVector2D Edit_PointD;
    [FieldOffset(712)]public FVector2D Edit_PointG;
    [FieldOffset(720)]public FVector2D Edit_PointH;
    /// <summary>
    /// Offsets 728 through 804 hold a run of 4-byte floats and ints with no gaps.
    /// </summary>
    [FieldOffset(728)]public float Edit_TitleLogo_LoopAnima_Offset_Min;
    [FieldOffset(732)]public float Edit_TitleLogo_LoopAnima_Offset_Max;
    [FieldOffset(736)]public float Edit_Character_LoopAnima_Offset_Min;
    [FieldOffset(740)]public float Edit_Character_LoopAnima_Offset_Max;
    [FieldOffset(744)]public int Edit_Cursor_AnimationFrame;
    [FieldOffset(748)]public int Edit_SubCursor_AnimationFrame;
    [FieldOffset(752)]public int Edit_InAnimation_1_1;
    [FieldOffset(756)]public int Edit_InAnimation_1_1_2;
    [FieldOffset(760)]public int Edit_InAnimation_1_3;
    [FieldOffset(764)]public int Edit_InAnimation_1_3_CharacterMask_DelayFrame;
    [FieldOffset(768)]public int Edit_InAnimation_1_4_ListItem_InFrame;
    [FieldOffset(772)]public int Edit_InAnimation_1_4_ListItem_DelayFrame;
    [FieldOffset(776)]public int Edit_InAnimation_1_4_Cursor_InFrame;
    [FieldOffset(780)]public int Edit_InAnimation_1_4_Cursor_DelayFrame;
    [FieldOffset(784)]public int Edit_LoopAnima_Frame_Min;
    [FieldOffset(788)]public int Edit_LoopAnima_Frame_Max;
    [FieldOffset(792)]public int Edit_OutAnimation_3_1;
    [FieldOffset(796)]public int Edit_CharacterChange_In_Frame;
    [FieldOffset(800)]public int Edit_CharacterChange_Out_Frame;
    [FieldOffset(804)]public int Edit_CharacterChange_Slide_Frame;
    /// <summary>
    /// Colour fields are 4 bytes apart, so the last one ends at 852.
    /// </summary>
    [FieldOffset(808)]public FColor Edit_TitleLogo_MorninColor;
    [FieldOffset(812)]public FColor Edit_TitleLogo_AfterschoolColor;
    [FieldOffset(816)]public FColor Edit_TitleLogo_NightColor;
    [FieldOffset(820)]public FColor Edit_ListAndCharacter_MorninColor;
    [FieldOffset(824)]public FColor Edit_ListAndCharacter_AfterschoolColor;
    [FieldOffset(828)]public FColor Edit_ListAndCharacter_NightColor;
    [FieldOffset(832)]public FColor Edit_CharacterBackPlate_MorninColor;
    [FieldOffset(836)]public FColor Edit_CharacterBackPlate_AfterschoolColor;
    [FieldOffset(840)]public FColor Edit_CharacterBackPlate_NightColor;
    [FieldOffset(844)]public FColor Edit_RafflesiyaSelectedListTitle_NightColor;
    [FieldOffset(848)]public FColor Edit_RafflesiyaSelectedListMain_NightColor;
    /// <summary>
    /// Moves up to 856 so that the pointer fields fall on 8-byte boundaries, matching Pack 8.
    /// </summary>
    [FieldOffset(856)]public USprAsset_Repr* pSprAsset;
    [FieldOffset(864)]public UPlgAsset_Repr* pPlgAsset;
    [FieldOffset(872)]public UGenericSelectCharacterDataAsset_Repr* pCharacterDataAsset;
    /// <summary>
    /// Sits at 1000, leaving the range after pCharacterDataAsset unmapped.
    /// </summary>
    [FieldOffset(1000)]public UGenericSelectSystemBase_Repr* PSystem;
    /// <summary>
    /// Each array header spans 16 bytes, from 1008 to 1024. The next header starts at 1024.
    /// </summary>
    [FieldOffset(1008)]public TArray<nint> CharacterEnableList;
    [FieldOffset(1024)]public TArray<nint> CharacterDisableList;
    /// <summary>
    /// Starts at 1048, and the struct is sized 1192 in total.
    /// </summary>
    [FieldOffset(1048)]public FGetUIParameter TagGetUIP;

    /// <summary>
    /// Pins this instance and hands its own address to the factory. The wrapper therefore refers to
    /// whatever memory the instance occupies. Reached through a Repr pointer, that memory is the
    /// native object.
    /// </summary>
    public AUIGenericSelectDraw ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The fixed statement keeps the address steady while CreateUObject receives it. The new
        // wrapper passes genOffsets as true by default.
        fixed (AUIGenericSelectDraw_Repr* ptr = &this)
            return new AUIGenericSelectDraw(factory.CreateUObject((nint)ptr));
    }
    

}
