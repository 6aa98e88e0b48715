/*
 * Gives typed read and write access to the fields of a native Unreal object whose memory starts at
 * Inner.Ptr. Each property adds a field's byte offset, looked up by name in a static dictionary,
 * to that base pointer and then reads or writes the memory in place. The dictionary is filled by
 * the first instance constructed with genOffsets true, and all later instances share it.
 * Object-reference properties turn a stored pointer into a new wrapper created through the inner
 * object's factory, or into null when the pointer is zero. Scalar properties read floats and
 * one-byte timeline direction values, each keyed by its field name.
 */
using System;
using UE.Toolkit.Core.Types.Unreal;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlTheurgiaList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTheurgiaList_C_Repr>
{
    /// <summary>
    /// One table shared by all instances of this class, mapping field names to byte offsets from
    /// the object's base pointer. It stays null until a constructor runs with genOffsets true, and
    /// every offset-based property needs it to be populated first.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;
    /// <summary>
    /// Passes false as the base constructor's genOffsets argument, so the offset table used through
    /// the GetFieldOffset override is the one this constructor fills.
    /// </summary>
    public ABP_BtlTheurgiaList_C(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance built with genOffsets true calls CreateFieldOffsets; later
        // instances skip this and reuse the stored table. An instance built with false depends on
        // an earlier instance having filled it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Overrides the base lookup, so any base-class accessor that calls GetFieldOffset on an
    /// instance of this class reads from this class's table. The indexer throws
    /// KeyNotFoundException for a name not in the table, and fails on a null table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the base pointer as the whole struct layout with no name lookup, so reads and
    /// writes through it reach the native memory directly.
    /// </summary>
    public ABP_BtlTheurgiaList_C_Repr* Repr => (ABP_BtlTheurgiaList_C_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object itself, not a copy, so writes through it change the native
    /// frame data.
    /// </summary>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    /// <summary>
    /// Each object-reference property follows the same pattern: the address is Inner.Ptr plus the
    /// named offset, and the slot there holds a pointer to another native object.
    /// </summary>
    public UBtlGuiDrawComponent BtlGuiDraw1 
    { 
        // A zero slot yields null. Otherwise each read builds a new wrapper around the same native
        // pointer, so two reads give different wrapper instances. Passing true lets that wrapper
        // type build its own offset table if it has not done so yet.
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw1"))) == IntPtr.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw1")))), true);
        // Only the pointer slot is written: a non-null value stores its Inner.Ptr and null stores
        // zero. For example, if "BtlGuiDraw1" mapped to offset 0x2A8 and Inner.Ptr were 0x1000,
        // the slot written would be at 0x12A8.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw1")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public UBtlGuiResources BtlGuiResources 
    { 
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiResources"))) == IntPtr.Zero ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public UBtlGuiListComponent BtlGuiList 
    { 
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiList"))) == IntPtr.Zero ? null : new UBtlGuiListComponent(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiList")))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiList")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public UBtlDataBaseComponent BtlDataBase 
    { 
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlDataBase"))) == IntPtr.Zero ? null : new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlDataBase")))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Resolves the field "BtlGuiDraw", which is separate from the "BtlGuiDraw1" slot used by
    /// BtlGuiDraw1, even though both properties return the same wrapper type.
    /// </summary>
    public UBtlGuiDrawComponent BtlGuiDraw_2 
    { 
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))) == IntPtr.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Reads a 4-byte float in place. The long keyed name has to match an entry in the offset table
    /// exactly, or the lookup throws.
    /// </summary>
    public float LiR1CursorPushTimeline 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("LiR1CursorPushTimeline_rate_B0EAE8204EF7E15F31ECDA8D3FA2183C"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LiR1CursorPushTimeline_rate_B0EAE8204EF7E15F31ECDA8D3FA2183C")) = value;
    }
    /// <summary>
    /// Direction properties read and write one timeline's playback direction, stored in this object
    /// under a key with the same suffix as that timeline's float fields.
    /// </summary>
    public ETimelineDirection LiR1CursorPushTimeline_2 
    { 
        // Reads a single byte and casts it to the enum, so any byte value comes back as an
        // ETimelineDirection, whether or not it is a named member.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("LiR1CursorPushTimeline__Direction_B0EAE8204EF7E15F31ECDA8D3FA2183C")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("LiR1CursorPushTimeline__Direction_B0EAE8204EF7E15F31ECDA8D3FA2183C")) = value;
    }
    /// <summary>
    /// Holds the pointer to the timeline component itself. The float and direction properties with
    /// the same base name are separate fields stored in this owning object, not inside the
    /// component.
    /// </summary>
    public UTimelineComponent LiR1CursorPushTimeline_3 
    { 
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("LiR1CursorPushTimeline"))) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("LiR1CursorPushTimeline")))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("LiR1CursorPushTimeline")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Like the other track floats, this value is read from this object's memory, so it shows
    /// whatever was last stored there.
    /// </summary>
    public float CurrentCursorLineLoopAnim 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCursorLineLoopAnim_Rate_B6AE3D7148FFEC6DD1C5128317DD76CA"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCursorLineLoopAnim_Rate_B6AE3D7148FFEC6DD1C5128317DD76CA")) = value;
    }
    public ETimelineDirection CurrentCursorLineLoopAnim_2 
    { 
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("CurrentCursorLineLoopAnim__Direction_B6AE3D7148FFEC6DD1C5128317DD76CA")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CurrentCursorLineLoopAnim__Direction_B6AE3D7148FFEC6DD1C5128317DD76CA")) = value;
    }
    /// <summary>
    /// A zero pointer in this slot returns null, so callers must check for null before using the
    /// timeline component.
    /// </summary>
    public UTimelineComponent CurrentCursorLineLoopAnim_3 
    { 
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentCursorLineLoopAnim"))) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentCursorLineLoopAnim")))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentCursorLineLoopAnim")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public float CurrentCusorLineFirstAnim 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCusorLineFirstAnim_Rate_A3DC5CB449C083C3D8EEAC8E360739AE"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCusorLineFirstAnim_Rate_A3DC5CB449C083C3D8EEAC8E360739AE")) = value;
    }
    public ETimelineDirection CurrentCusorLineFirstAnim_2 
    { 
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("CurrentCusorLineFirstAnim__Direction_A3DC5CB449C083C3D8EEAC8E360739AE")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CurrentCusorLineFirstAnim__Direction_A3DC5CB449C083C3D8EEAC8E360739AE")) = value;
    }
    public UTimelineComponent CurrentCusorLineFirstAnim_3 
    { 
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentCusorLineFirstAnim"))) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentCusorLineFirstAnim")))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentCusorLineFirstAnim")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// The GunKiraAnimation group has two float tracks, angle and scale, which share one suffix
    /// with their direction and component fields below.
    /// </summary>
    public float GunKiraAnimation 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("GunKiraAnimation_GunKiraAngle_16DA204D4249515A1A762B8634CD630F"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("GunKiraAnimation_GunKiraAngle_16DA204D4249515A1A762B8634CD630F")) = value;
    }
    /// <summary>
    /// Reads the scale track, which sits at a different key from the angle track above even though
    /// both names start with GunKiraAnimation.
    /// </summary>
    public float GunKiraAnimation_2 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("GunKiraAnimation_GunKiraScale_16DA204D4249515A1A762B8634CD630F"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("GunKiraAnimation_GunKiraScale_16DA204D4249515A1A762B8634CD630F")) = value;
    }
    public ETimelineDirection GunKiraAnimation_3 
    { 
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("GunKiraAnimation__Direction_16DA204D4249515A1A762B8634CD630F")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("GunKiraAnimation__Direction_16DA204D4249515A1A762B8634CD630F")) = value;
    }
    /// <summary>
    /// Reads the component pointer stored under the bare name "GunKiraAnimation", not one of the
    /// suffixed track keys.
    /// </summary>
    public UTimelineComponent GunKiraAnimation_4 
    { 
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("GunKiraAnimation"))) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("GunKiraAnimation")))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("GunKiraAnimation")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// The End2Timeline group has three float tracks. The numbered suffixes on the property names
    /// follow the order of the fields here, and the members they wrap are named by the key strings.
    /// </summary>
    public float End2Timeline 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("End2Timeline_TheugiaText_0746B7364D1827179AE9FDB77DC05AA6"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("End2Timeline_TheugiaText_0746B7364D1827179AE9FDB77DC05AA6")) = value;
    }
    public float End2Timeline_2 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("End2Timeline_BlackOut_0746B7364D1827179AE9FDB77DC05AA6"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("End2Timeline_BlackOut_0746B7364D1827179AE9FDB77DC05AA6")) = value;
    }
    public float End2Timeline_3 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("End2Timeline_BackPanel_0746B7364D1827179AE9FDB77DC05AA6"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("End2Timeline_BackPanel_0746B7364D1827179AE9FDB77DC05AA6")) = value;
    }
    public ETimelineDirection End2Timeline_4 
    { 
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("End2Timeline__Direction_0746B7364D1827179AE9FDB77DC05AA6")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("End2Timeline__Direction_0746B7364D1827179AE9FDB77DC05AA6")) = value;
    }
    /// <summary>
    /// The last member of its group wraps the component pointer. Assigning null here writes zero
    /// into the owner's slot.
    /// </summary>
    public UTimelineComponent End2Timeline_5 
    { 
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("End2Timeline"))) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("End2Timeline")))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("End2Timeline")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// EndTimeline has six float tracks, so its direction and component properties are
    /// EndTimeline_7 and EndTimeline_8.
    /// </summary>
    public float EndTimeline 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_L1R1Rate_DBBA9D8C4FA2EECC86B728939DB3793A"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_L1R1Rate_DBBA9D8C4FA2EECC86B728939DB3793A")) = value;
    }
    public float EndTimeline_2 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_L1R1Alpha_DBBA9D8C4FA2EECC86B728939DB3793A"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_L1R1Alpha_DBBA9D8C4FA2EECC86B728939DB3793A")) = value;
    }
    public float EndTimeline_3 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_SkillRate_DBBA9D8C4FA2EECC86B728939DB3793A"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_SkillRate_DBBA9D8C4FA2EECC86B728939DB3793A")) = value;
    }
    public float EndTimeline_4 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_CursorRate_DBBA9D8C4FA2EECC86B728939DB3793A"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_CursorRate_DBBA9D8C4FA2EECC86B728939DB3793A")) = value;
    }
    public float EndTimeline_5 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_DerailTextOut_DBBA9D8C4FA2EECC86B728939DB3793A"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_DerailTextOut_DBBA9D8C4FA2EECC86B728939DB3793A")) = value;
    }
    public float EndTimeline_6 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_CharaSillhouette_DBBA9D8C4FA2EECC86B728939DB3793A"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_CharaSillhouette_DBBA9D8C4FA2EECC86B728939DB3793A")) = value;
    }
    public ETimelineDirection EndTimeline_7 
    { 
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("EndTimeline__Direction_DBBA9D8C4FA2EECC86B728939DB3793A")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("EndTimeline__Direction_DBBA9D8C4FA2EECC86B728939DB3793A")) = value;
    }
    /// <summary>
    /// Each read through the factory gives a fresh UTimelineComponent wrapper for the same native
    /// pointer.
    /// </summary>
    public UTimelineComponent EndTimeline_8 
    { 
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("EndTimeline"))) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("EndTimeline")))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EndTimeline")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// StartTimeline has twelve float tracks, numbered in field order, and no component property is
    /// exposed for this group here.
    /// </summary>
    public float StartTimeline 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_L1R1Alpha_53B5554142B17FE4A448E8B74720436C"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_L1R1Alpha_53B5554142B17FE4A448E8B74720436C")) = value;
    }
    public float StartTimeline_2 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_LiR1Rate_53B5554142B17FE4A448E8B74720436C"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_LiR1Rate_53B5554142B17FE4A448E8B74720436C")) = value;
    }
    public float StartTimeline_3 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_CursorListRate_53B5554142B17FE4A448E8B74720436C"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_CursorListRate_53B5554142B17FE4A448E8B74720436C")) = value;
    }
    public float StartTimeline_4 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_CursorRate_53B5554142B17FE4A448E8B74720436C"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_CursorRate_53B5554142B17FE4A448E8B74720436C")) = value;
    }
    public float StartTimeline_5 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_SkillHelpText_53B5554142B17FE4A448E8B74720436C"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_SkillHelpText_53B5554142B17FE4A448E8B74720436C")) = value;
    }
    public float StartTimeline_6 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_DetailTextIn_53B5554142B17FE4A448E8B74720436C"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_DetailTextIn_53B5554142B17FE4A448E8B74720436C")) = value;
    }
    public float StartTimeline_7 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_KiraRate_53B5554142B17FE4A448E8B74720436C"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_KiraRate_53B5554142B17FE4A448E8B74720436C")) = value;
    }
    public float StartTimeline_8 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_TheurgiaText_53B5554142B17FE4A448E8B74720436C"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_TheurgiaText_53B5554142B17FE4A448E8B74720436C")) = value;
    }
    public float StartTimeline_9 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_CharaSillhuette_53B5554142B17FE4A448E8B74720436C"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_CharaSillhuette_53B5554142B17FE4A448E8B74720436C")) = value;
    }
    public float StartTimeline_10 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_BackNumber_53B5554142B17FE4A448E8B74720436C"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_BackNumber_53B5554142B17FE4A448E8B74720436C")) = value;
    }
    public float StartTimeline_11 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_BackPanel_53B5554142B17FE4A448E8B74720436C"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_BackPanel_53B5554142B17FE4A448E8B74720436C")) = value;
    }
    public float StartTimeline_12 
    { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_BlackOut_53B5554142B17FE4A448E8B74720436C"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_BlackOut_53B5554142B17FE4A448E8B74720436C")) = value;
    }
    /// <summary>
    /// Like the other direction getters, this reads one byte. The setter writes through an
    /// ETimelineDirection pointer, so it writes as many bytes as the enum's underlying type holds.
    /// </summary>
    public ETimelineDirection StartTimeline_13 
    { 
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("StartTimeline__Direction_53B5554142B17FE4A448E8B74720436C")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("StartTimeline__Direction_53B5554142B17FE4A448E8B74720436C")) = value;
    }
}
