/*
 * Gives managed code typed access to a native persona status drawing object whose address is
 * Inner.Ptr. Field properties read and write native memory at Inner.Ptr plus a byte offset. The
 * offset comes from a static name-to-offset table that the first constructor call with genOffsets
 * true fills once, and every later instance shares it. Object-valued fields turn a stored native
 * pointer into a new wrapper through the factory from Inner.GetFactory(). Setting one stores the
 * wrapper's Inner.Ptr, or zero for null. Methods pack their float arguments as FloatParam entries
 * that point at the arguments' stack slots and pass them by function name to Inner.ProcessEvent.
 * Every field property fails if it is used before the offset table exists.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Acts as a typed view over one native object. The object pointer comes from the IUObject given to
/// the constructor, and every accessor and method works through Inner. The Repr property meets the
/// ITypeRepr contract by exposing the same memory as a raw struct pointer.
/// </summary>
public class APersonaStatusDraw : AUIDrawBaseActor, ITypeRepr<APersonaStatusDraw_Repr>
{
    /// <summary>
    /// Constructs a new instance.
    /// </summary>
    /// <param name="inner">The inner to construct with.</param>
    /// <param name="genOffsets">Whether to automatically generate the offsets based on first call or not.</param>
    public APersonaStatusDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Cache Offsets if not done before.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Static, so one table serves every instance in the process. The constructor fills it only
    /// while it is still null, and only when genOffsets is true. Keys are native field names and
    /// values are byte offsets added to Inner.Ptr. If every instance is constructed with genOffsets
    /// false, the table stays null and each field property below fails inside GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Looks the name up on every property get and set; nothing is cached per property. The
    /// null-forgiving operator only silences the compiler. A null table throws
    /// NullReferenceException here, and a name the table lacks throws KeyNotFoundException. Each
    /// key string below must therefore match a key produced by CreateFieldOffsets character for
    /// character.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    
    /// <summary>
    /// Reinterprets the native object's address as a pointer to its struct layout. Nothing is
    /// copied, so writes through this pointer change the live native object, and the pointer stays
    /// valid only as long as Inner.Ptr does. Unlike the named properties, it does not touch the
    /// offset table, so it works even when the table is null.
    /// </summary>
    public unsafe APersonaStatusDraw_Repr* Repr => (APersonaStatusDraw_Repr*)Inner.Ptr;

    /// <summary>
    /// Every field property follows one pattern: add the offset found under the property's own name
    /// to Inner.Ptr, then dereference the result as the property's type. Each access is therefore
    /// one dictionary lookup plus one unchecked read or write of native memory.
    /// </summary>
    public unsafe bool IsMemoryCheckPersonaModel { 
       // The getter reads a single byte and treats any nonzero value as true, so a stored byte of
       // 2 reads back as true.
       get { return *(byte*)(Inner.Ptr + GetFieldOffset("IsMemoryCheckPersonaModel")) != 0; }
       // The setter writes a managed bool, one byte holding 0 or 1, so a get right after a set
       // returns the value that was set.
       set { *(bool*)(Inner.Ptr + GetFieldOffset("IsMemoryCheckPersonaModel")) = value; }
    }

    /// <summary>
    /// Each int field is a 4-byte signed value read and written in place. The getter and setter
    /// look up the offset separately. No range check is applied, so zero, negative and very large
    /// numbers go straight into native memory.
    /// </summary>
    public unsafe int Edit_L1R1_Loop_Animation_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_L1R1_Loop_Animation_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_L1R1_Loop_Animation_Frame")) = value; }
    }

    /// <summary>
    /// The memory belongs to the native object, so two wrappers built over the same Inner.Ptr see
    /// each other's writes at once; no wrapper keeps its own copy of the value.
    /// </summary>
    public unsafe int Edit_L1R1_Push_Animation_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_L1R1_Push_Animation_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_L1R1_Push_Animation_Frame")) = value; }
    }

    /// <summary>
    /// The string passed to GetFieldOffset, not the C# property name, decides which slot is used.
    /// Renaming the property changes nothing native, but editing the string in only the getter or
    /// only the setter would make them address different fields.
    /// </summary>
    public unsafe int Edit_Flickering_Loop_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Flickering_Loop_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Flickering_Loop_Frame")) = value; }
    }

    /// <summary>
    /// This int and the float below sit at independently looked-up offsets. Nothing here ties their
    /// positions or values together, and the order of properties in this class says nothing about
    /// native layout.
    /// </summary>
    public unsafe int Edit_Persona_Change_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Persona_Change_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Persona_Change_SlideIn_Frame")) = value; }
    }

    /// <summary>
    /// Read and written as a 4-byte single-precision float. NaN and infinities pass through
    /// unchanged because the value is not validated.
    /// </summary>
    public unsafe float Edit_Persona_Change_Slide_Value { 
       get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Persona_Change_Slide_Value")); }
       set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Persona_Change_Slide_Value")) = value; }
    }

    public unsafe EPERSONA_STATUS_DRAW_SCENE Scene { 
       // Reads only one byte and casts it to the enum. A stored byte of 3 yields
       // (EPERSONA_STATUS_DRAW_SCENE)3 even if no named member has that value, so callers must
       // handle unnamed values.
       get { return (EPERSONA_STATUS_DRAW_SCENE)(*(byte*)(Inner.Ptr + GetFieldOffset("Scene"))); }
       // Writes the value as the enum type itself at the same address that the getter reads as one
       // byte.
       set { *(EPERSONA_STATUS_DRAW_SCENE*)(Inner.Ptr + GetFieldOffset("Scene")) = value; }
    }

    public unsafe UMaterialInstanceDynamic? pBackgroundMaterial { 
       // A stored zero pointer maps to null. Otherwise the pointer goes to the factory from
       // Inner.GetFactory(), which returns an IUObject that is wrapped in a new
       // UMaterialInstanceDynamic with genOffsets true. Each get therefore returns a different
       // wrapper object for the same native address, so compare results by Inner.Ptr, not by
       // reference.
       get { return *(nint*)(Inner.Ptr + GetFieldOffset("pBackgroundMaterial")) == nint.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pBackgroundMaterial"))), true); }
       // Setting null stores a zero pointer. Setting a wrapper stores only its Inner.Ptr, so the
       // native field then refers to whatever object that wrapper addresses; this class does not
       // keep the wrapper itself.
       set { *(nint*)(Inner.Ptr + GetFieldOffset("pBackgroundMaterial")) = value is null ? nint.Zero : value.Inner.Ptr; }
    }

    public unsafe APersonaModelCaptureUpdater? ModelCaptureUpdater { 
       // Follows the same null-or-wrap rule as pBackgroundMaterial. The offset is looked up twice
       // per get, once for the zero test and once to read the pointer handed to CreateUObject, and
       // both reads hit the same address.
       get { return *(nint*)(Inner.Ptr + GetFieldOffset("ModelCaptureUpdater")) == nint.Zero ? null : new APersonaModelCaptureUpdater(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ModelCaptureUpdater"))), true); }
       // Follows the same store rule as pBackgroundMaterial: null becomes zero, and a wrapper
       // contributes only its Inner.Ptr.
       set { *(nint*)(Inner.Ptr + GetFieldOffset("ModelCaptureUpdater")) = value is null ? nint.Zero : value.Inner.Ptr; }
    }

    /// <summary>
    /// Like every int field here, a get returns whatever the native object holds at that moment.
    /// The value may differ from the last get, because the memory belongs to the native object
    /// rather than to this wrapper.
    /// </summary>
    public unsafe int Edit_Background_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Background_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Background_FadeIn_Frame")) = value; }
    }

    /// <summary>
    /// A set takes effect in native memory immediately. The setter only writes the value and does
    /// nothing else, so anything that already read the old value keeps using it.
    /// </summary>
    public unsafe int Edit_Caustics_SlideIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Caustics_SlideIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Caustics_SlideIn_Delay")) = value; }
    }

    /// <summary>
    /// Example: setting this to 30 writes the four bytes of the int 30 at Inner.Ptr plus the table
    /// offset for this key. A later get from any wrapper over the same object reads 30 until
    /// something else writes that slot.
    /// </summary>
    public unsafe int Edit_Caustics_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Caustics_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Caustics_SlideIn_Frame")) = value; }
    }

    /// <summary>
    /// The key strings in this block differ only in their middle segments. If a property is edited
    /// without its string, it quietly reads a neighbouring field, so keep each getter and setter
    /// string identical to each other.
    /// </summary>
    public unsafe int Edit_Caustics_RectMask_ScaleUp_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Caustics_RectMask_ScaleUp_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Caustics_RectMask_ScaleUp_Delay")) = value; }
    }

    /// <summary>
    /// Reads and writes use the machine's native byte order, so the int is interpreted exactly as
    /// the native object stores it.
    /// </summary>
    public unsafe int Edit_Caustics_RectMask_ScaleUp_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Caustics_RectMask_ScaleUp_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Caustics_RectMask_ScaleUp_Frame")) = value; }
    }

    /// <summary>
    /// The getter and setter each do their own lookup. Within this class the table is only ever
    /// assigned by the constructor while it is null, so both lookups resolve to the same offset.
    /// </summary>
    public unsafe int Edit_PersonaInfo_SlideIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_PersonaInfo_SlideIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_PersonaInfo_SlideIn_Delay")) = value; }
    }

    public unsafe int Edit_PersonaInfo_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_PersonaInfo_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_PersonaInfo_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_Attribute_Effect_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Attribute_Effect_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Attribute_Effect_Frame")) = value; }
    }

    /// <summary>
    /// Nothing here links this field to Edit_SkillList_SlideIn_Frame. Each can be set to any int
    /// independently, including values that put one above or below the other.
    /// </summary>
    public unsafe int Edit_SkillList_SlideIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillList_SlideIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillList_SlideIn_Delay")) = value; }
    }

    public unsafe int Edit_SkillList_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillList_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillList_SlideIn_Frame")) = value; }
    }

    /// <summary>
    /// Both Parameter SlideIn accessors take the Edit_Parameter_ prefix in their keys, and each
    /// resolves to its own offset, so setting one leaves the other untouched.
    /// </summary>
    public unsafe int Edit_Parameter_SlideIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Parameter_SlideIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Parameter_SlideIn_Delay")) = value; }
    }

    public unsafe int Edit_Parameter_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Parameter_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Parameter_SlideIn_Frame")) = value; }
    }

    /// <summary>
    /// The write is a plain store with no lock or fence, so code in another thread reading the
    /// field at the same moment can see either the old value or the new one.
    /// </summary>
    public unsafe int Edit_Persona_SlideIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Persona_SlideIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Persona_SlideIn_Delay")) = value; }
    }

    public unsafe int Edit_Persona_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Persona_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Persona_SlideIn_Frame")) = value; }
    }

    /// <summary>
    /// Returns a pointer into the native object rather than a copy of the delegate. There is no
    /// setter; any change to the delegate goes through the returned pointer and lands in native
    /// memory directly.
    /// </summary>
    public unsafe FMulticastScriptDelegate* SetBackgroundAlphaEvent => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("SetBackgroundAlphaEvent"));

    /// <summary>
    /// Uses the same in-place pointer rule as SetBackgroundAlphaEvent. The pointer is derived from
    /// Inner.Ptr, so it must not be used after the native object it points into is gone.
    /// </summary>
    public unsafe FMulticastScriptDelegate* SetCausticsSlideEvent => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("SetCausticsSlideEvent"));

    /// <summary>
    /// The address is computed fresh on each get from Inner.Ptr plus the looked-up offset, so
    /// holding the pointer is the same as holding the address of the live field.
    /// </summary>
    public unsafe FMulticastScriptDelegate* SetCausticsRectMaskScaleEvent => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("SetCausticsRectMaskScaleEvent"));

    /// <summary>
    /// The Gage keys in this and the next two accessors are separate table entries.
    /// Edit_Parameter_Gage_Animation_Frame and Edit_Parameter_UpGage_Animation_Frame differ only by
    /// Up, so a mixed-up key reads the other slot without raising any error.
    /// </summary>
    public unsafe int Edit_Parameter_Gage_Animation_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Parameter_Gage_Animation_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Parameter_Gage_Animation_Frame")) = value; }
    }

    public unsafe int Edit_Parameter_Gage_Animation_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Parameter_Gage_Animation_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Parameter_Gage_Animation_Delay")) = value; }
    }

    /// <summary>
    /// The setter stores only this slot and leaves the Gage fields around it unchanged.
    /// </summary>
    public unsafe int Edit_Parameter_UpGage_Animation_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Parameter_UpGage_Animation_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Parameter_UpGage_Animation_Frame")) = value; }
    }

    public unsafe int Edit_Parameter_Incense_Value_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Parameter_Incense_Value_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Parameter_Incense_Value_FadeIn_Frame")) = value; }
    }

    /// <summary>
    /// The LevelUp accessors here and below resolve their offsets by name each time, so the two
    /// LevelUp fields may sit anywhere in native memory relative to each other.
    /// </summary>
    public unsafe int Edit_LevelUp_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_LevelUp_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_LevelUp_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_LevelUp_Plate_FadeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_LevelUp_Plate_FadeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_LevelUp_Plate_FadeOut_Frame")) = value; }
    }

    /// <summary>
    /// This is an int, while the two fields after it are floats. Each accessor's type must match
    /// the native field, because a float read through an int accessor returns its raw bits; for
    /// example, 1.0f would read as 1065353216.
    /// </summary>
    public unsafe int Edit_SkillAdd_Next_Skill_Start_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_Start_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_Start_Delay")) = value; }
    }

    /// <summary>
    /// Example: setting 0.5 keeps 0.5 exactly, whereas an int slot would hold only 0 or 1.
    /// Fractional values can be kept only in the float slots of this class.
    /// </summary>
    public unsafe float Edit_SkillAdd_Next_Skill_Plate_Color_Fade_Wait { 
       get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_Plate_Color_Fade_Wait")); }
       set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_Plate_Color_Fade_Wait")) = value; }
    }

    /// <summary>
    /// Read and written as a 4-byte float through its own lookup, just like the preceding float,
    /// but at a separate offset.
    /// </summary>
    public unsafe float Edit_SkillAdd_Next_Skill_Plate_Color_Fade_Time { 
       get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_Plate_Color_Fade_Time")); }
       set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_Plate_Color_Fade_Time")) = value; }
    }

    public unsafe int Edit_SkillAdd_Next_Skill_Move_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_Move_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_Move_Frame")) = value; }
    }

    public unsafe int Edit_SkillAdd_Next_Skill_In_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_In_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_In_Frame")) = value; }
    }

    /// <summary>
    /// Each access rebuilds the address, so no pointer is cached. This class declares no instance
    /// fields; everything it reads or writes lives in native memory or in the shared table.
    /// </summary>
    public unsafe int Edit_SkillAdd_Next_Skill_New_Slide_In_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_New_Slide_In_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_New_Slide_In_Frame")) = value; }
    }

    public unsafe int Edit_SkillAdd_Next_Skill_New_Fade_In_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_New_Fade_In_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillAdd_Next_Skill_New_Fade_In_Frame")) = value; }
    }

    /// <summary>
    /// The Level3 and Level1 keys are separate table entries and are not ordered by number in this
    /// class. Their native positions come only from the table.
    /// </summary>
    public unsafe int Edit_Conception_Level3_LoopAnimation_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_Level3_LoopAnimation_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_Level3_LoopAnimation_Frame")) = value; }
    }

    public unsafe int Edit_Conception_Level1_LoopAnimation_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_Level1_LoopAnimation_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_Level1_LoopAnimation_Frame")) = value; }
    }

    public unsafe int Edit_Conception_GetEffect_Scale_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_GetEffect_Scale_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_GetEffect_Scale_Frame")) = value; }
    }

    /// <summary>
    /// A delay slot and a frame slot with matching prefixes are still two independent ints. Setting
    /// the delay does not change the frame value, and the reverse holds too.
    /// </summary>
    public unsafe int Edit_Conception_GetEffect_FadeOut_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_GetEffect_FadeOut_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_GetEffect_FadeOut_Delay")) = value; }
    }

    public unsafe int Edit_Conception_GetEffect_FadeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_GetEffect_FadeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_GetEffect_FadeOut_Frame")) = value; }
    }

    public unsafe int Edit_Conception_Icon_Get_FadeOut_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_Icon_Get_FadeOut_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_Icon_Get_FadeOut_Delay")) = value; }
    }

    public unsafe int Edit_Conception_Icon_Get_FadeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_Icon_Get_FadeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Conception_Icon_Get_FadeOut_Frame")) = value; }
    }

    /// <summary>
    /// The SkillCard accessors from here through the Used GetIcon field each read and write one
    /// 4-byte int at their own offset.
    /// </summary>
    public unsafe int Edit_SkillCard_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_FadeIn_Frame")) = value; }
    }

    public unsafe int Edit_SkillCard_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_SkillCard_Used_FadeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_Used_FadeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_Used_FadeOut_Frame")) = value; }
    }

    /// <summary>
    /// The key is used exactly as written in both the getter and the setter. A change to it must be
    /// matched by the same change to the table key, or every access throws KeyNotFoundException.
    /// </summary>
    public unsafe int Edit_SkillCard_Used_SlideeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_Used_SlideeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_Used_SlideeOut_Frame")) = value; }
    }

    public unsafe int Edit_SkillCard_Used_Plate_AddEffect_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_Used_Plate_AddEffect_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_Used_Plate_AddEffect_Frame")) = value; }
    }

    public unsafe int Edit_SkillCard_Used_Plate_LoopAnimation_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_Used_Plate_LoopAnimation_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_Used_Plate_LoopAnimation_Frame")) = value; }
    }

    public unsafe int Edit_SkillCard_Used_GetIcon_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_Used_GetIcon_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillCard_Used_GetIcon_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_ChangeSkill_Skill_Name_Color_LoopAnimation_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Skill_Name_Color_LoopAnimation_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Skill_Name_Color_LoopAnimation_Frame")) = value; }
    }

    /// <summary>
    /// The 1 in this key is simply part of the string. The table lookup treats the key as an opaque
    /// string and derives nothing from the digit.
    /// </summary>
    public unsafe int Edit_ChangeSkill_1Effect_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_1Effect_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_1Effect_Delay")) = value; }
    }

    /// <summary>
    /// The BluePlate SlideIn, Slide_Wait and SlideOut fields are three separate slots. Nothing in
    /// this class keeps their values in any particular relation.
    /// </summary>
    public unsafe int Edit_ChangeSkill_BluePlate_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_BluePlate_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_BluePlate_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_ChangeSkill_BluePlate_Slide_Wait_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_BluePlate_Slide_Wait_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_BluePlate_Slide_Wait_Frame")) = value; }
    }

    public unsafe int Edit_ChangeSkill_BluePlate_SlideOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_BluePlate_SlideOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_BluePlate_SlideOut_Frame")) = value; }
    }

    /// <summary>
    /// The eight Change_Font accessors from here through the FadeOut_Frame field each address their
    /// own slot. Editing one never touches the others unless two table keys resolve to the same
    /// offset.
    /// </summary>
    public unsafe int Edit_ChangeSkill_Change_Font_SlideIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_SlideIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_SlideIn_Delay")) = value; }
    }

    public unsafe int Edit_ChangeSkill_Change_Font_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_ChangeSkill_Change_Font_Slide_Wait_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_Slide_Wait_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_Slide_Wait_Frame")) = value; }
    }

    public unsafe int Edit_ChangeSkill_Change_Font_SlideOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_SlideOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_SlideOut_Frame")) = value; }
    }

    public unsafe int Edit_ChangeSkill_Change_Font_FadeIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_FadeIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_FadeIn_Delay")) = value; }
    }

    public unsafe int Edit_ChangeSkill_Change_Font_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_FadeIn_Frame")) = value; }
    }

    public unsafe int Edit_ChangeSkill_Change_Font_Fade_Wait_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_Fade_Wait_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_Fade_Wait_Frame")) = value; }
    }

    public unsafe int Edit_ChangeSkill_Change_Font_FadeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_FadeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_Change_Font_FadeOut_Frame")) = value; }
    }

    /// <summary>
    /// The ChangeIcon FadeIn and SlideIn fields use different keys, so each needs its own entry in
    /// the offset table.
    /// </summary>
    public unsafe int Edit_ChangeSkill_ChangeIcon_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_ChangeIcon_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_ChangeIcon_FadeIn_Frame")) = value; }
    }

    public unsafe int Edit_ChangeSkill_ChangeIcon_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_ChangeIcon_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_ChangeSkill_ChangeIcon_SlideIn_Frame")) = value; }
    }

    /// <summary>
    /// The SkillInfo accessors here and below read the same way as the other ints. A slot's value
    /// persists until something writes it, whether that is this wrapper, another wrapper or the
    /// native object.
    /// </summary>
    public unsafe int Edit_SkillInfo_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_SkillInfo_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_FadeIn_Frame")) = value; }
    }

    public unsafe int Edit_SkillInfo_SlideOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_SlideOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_SlideOut_Frame")) = value; }
    }

    public unsafe int Edit_SkillInfo_FadeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_FadeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_FadeOut_Frame")) = value; }
    }

    public unsafe int Edit_SkillInfo_Cursor_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_Cursor_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_Cursor_FadeIn_Frame")) = value; }
    }

    public unsafe int Edit_SkillInfo_Cursor_FadeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_Cursor_FadeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_Cursor_FadeOut_Frame")) = value; }
    }

    /// <summary>
    /// The Cursor and SubCursor fields in this pair have distinct keys, and both must exist in the
    /// table before either property is used.
    /// </summary>
    public unsafe int Edit_SkillInfo_Cursor_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_Cursor_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_Cursor_Frame")) = value; }
    }

    public unsafe int Edit_SkillInfo_SubCursor_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_SubCursor_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillInfo_SubCursor_Frame")) = value; }
    }

    /// <summary>
    /// Works like the other event accessors: it returns a pointer to the delegate inside the native
    /// object, recomputed from Inner.Ptr and the table offset on every get.
    /// </summary>
    public unsafe FMulticastScriptDelegate* SkillSelectListEvent => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("SkillSelectListEvent"));

    /// <summary>
    /// There is no indexed accessor in this group. Numbered keys such as Icon_1 and Font_1 are
    /// reached only through their own properties.
    /// </summary>
    public unsafe int Edit_AffinityCheck_Icon_Move_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Icon_Move_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Icon_Move_Frame")) = value; }
    }

    public unsafe int Edit_AffinityCheck_Icon_1_Move_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Icon_1_Move_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Icon_1_Move_Delay")) = value; }
    }

    public unsafe int Edit_AffinityCheck_Font_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Font_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Font_Delay")) = value; }
    }

    public unsafe int Edit_AffinityCheck_Font_Move_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Font_Move_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Font_Move_Frame")) = value; }
    }

    public unsafe int Edit_AffinityCheck_Font_1_Move_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Font_1_Move_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Font_1_Move_Delay")) = value; }
    }

    public unsafe int Edit_AffinityCheck_Font_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Font_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Font_FadeIn_Frame")) = value; }
    }

    public unsafe int Edit_AffinityCheck_Font_1_FadeIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Font_1_FadeIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_AffinityCheck_Font_1_FadeIn_Delay")) = value; }
    }

    /// <summary>
    /// The SkillSelectList block from here through the Info ChangeFadeIn field pairs delays with
    /// frames by name only. Every property does its own lookup and its own 4-byte read or write.
    /// </summary>
    public unsafe int Edit_SkillSelectList_SlideIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_SlideIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_SlideIn_Delay")) = value; }
    }

    public unsafe int Edit_SkillSelectList_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_SkillSelectList_FadeIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_FadeIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_FadeIn_Delay")) = value; }
    }

    public unsafe int Edit_SkillSelectList_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_FadeIn_Frame")) = value; }
    }

    public unsafe int Edit_SkillSelectList_SlideOut_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_SlideOut_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_SlideOut_Delay")) = value; }
    }

    public unsafe int Edit_SkillSelectList_SlideOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_SlideOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_SlideOut_Frame")) = value; }
    }

    public unsafe int Edit_SkillSelectList_FadeOut_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_FadeOut_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_FadeOut_Delay")) = value; }
    }

    public unsafe int Edit_SkillSelectList_FadeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_FadeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_FadeOut_Frame")) = value; }
    }

    /// <summary>
    /// The RectScale pair follows the same pattern; a delay of 0 is stored as 0 and passed through
    /// without adjustment.
    /// </summary>
    public unsafe int Edit_SkillSelectList_RectScale_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_RectScale_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_RectScale_Delay")) = value; }
    }

    public unsafe int Edit_SkillSelectList_RectScale_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_RectScale_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_RectScale_Frame")) = value; }
    }

    public unsafe int Edit_SkillSelectList_Cursor_FadeIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Cursor_FadeIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Cursor_FadeIn_Delay")) = value; }
    }

    public unsafe int Edit_SkillSelectList_Cursor_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Cursor_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Cursor_FadeIn_Frame")) = value; }
    }

    public unsafe int Edit_SkillSelectList_Cursor_SlideIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Cursor_SlideIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Cursor_SlideIn_Delay")) = value; }
    }

    public unsafe int Edit_SkillSelectList_Cursor_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Cursor_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Cursor_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_SkillSelectList_SubCursor_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_SubCursor_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_SubCursor_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_SkillSelectList_Cursor_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Cursor_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Cursor_Frame")) = value; }
    }

    public unsafe int Edit_SkillSelectList_SubCursor_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_SubCursor_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_SubCursor_Frame")) = value; }
    }

    public unsafe int Edit_SkillSelectList_Info_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Info_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Info_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_SkillSelectList_Info_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Info_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Info_FadeIn_Frame")) = value; }
    }

    public unsafe int Edit_SkillSelectList_Info_ChangeSlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Info_ChangeSlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Info_ChangeSlideIn_Frame")) = value; }
    }

    public unsafe int Edit_SkillSelectList_Info_ChangeFadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Info_ChangeFadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SkillSelectList_Info_ChangeFadeIn_Frame")) = value; }
    }

    /// <summary>
    /// The Selected_Succession keys are long and nearly identical. The getter and setter strings of
    /// each property must stay in step, or a get and a set on the same property reach different
    /// slots.
    /// </summary>
    public unsafe int Edit_Selected_Succession_Skill_SlideIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Selected_Succession_Skill_SlideIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Selected_Succession_Skill_SlideIn_Delay")) = value; }
    }

    public unsafe int Edit_Selected_Succession_Skill_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Selected_Succession_Skill_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Selected_Succession_Skill_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_Selected_Succession_Skill_FadeIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Selected_Succession_Skill_FadeIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Selected_Succession_Skill_FadeIn_Delay")) = value; }
    }

    public unsafe int Edit_Selected_Succession_Skill_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Selected_Succession_Skill_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Selected_Succession_Skill_FadeIn_Frame")) = value; }
    }

    /// <summary>
    /// The Commentary accessors from here onward follow the same in-place int pattern, and each one
    /// needs its exact key in the table.
    /// </summary>
    public unsafe int Edit_Commentary_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_FadeIn_Frame")) = value; }
    }

    public unsafe int Edit_Commentary_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_Commentary_Persona_Slide_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Persona_Slide_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Persona_Slide_Delay")) = value; }
    }

    public unsafe int Edit_Commentary_Persona_Slide_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Persona_Slide_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Persona_Slide_Frame")) = value; }
    }

    public unsafe int Edit_Commentary_Info_FadeOut_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Info_FadeOut_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Info_FadeOut_Delay")) = value; }
    }

    public unsafe int Edit_Commentary_Info_FadeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Info_FadeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Info_FadeOut_Frame")) = value; }
    }

    public unsafe int Edit_Commentary_SkillList_Move_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_SkillList_Move_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_SkillList_Move_Delay")) = value; }
    }

    public unsafe int Edit_Commentary_SkillList_Move_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_SkillList_Move_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_SkillList_Move_Frame")) = value; }
    }

    /// <summary>
    /// The Edit_Commentary_Paramter_ prefix in this key and the next is matched as written. It is a
    /// different string from Edit_Parameter_, so these two entries and the earlier Parameter fields
    /// are separate slots.
    /// </summary>
    public unsafe int Edit_Commentary_Paramter_Move_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Paramter_Move_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Paramter_Move_Delay")) = value; }
    }

    public unsafe int Edit_Commentary_Paramter_Move_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Paramter_Move_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Paramter_Move_Frame")) = value; }
    }

    public unsafe int Edit_Commentary_Affinity_FadeOut_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Affinity_FadeOut_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Affinity_FadeOut_Delay")) = value; }
    }

    public unsafe int Edit_Commentary_Affinity_FadeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Affinity_FadeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Affinity_FadeOut_Frame")) = value; }
    }

    public unsafe int Edit_Commentary_Affinity_SlideOut_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Affinity_SlideOut_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Affinity_SlideOut_Delay")) = value; }
    }

    public unsafe int Edit_Commentary_Affinity_SlideOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Affinity_SlideOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Affinity_SlideOut_Frame")) = value; }
    }

    public unsafe int Edit_Commentary_Rect_ScaleUp_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Rect_ScaleUp_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Rect_ScaleUp_Delay")) = value; }
    }

    public unsafe int Edit_Commentary_Rect_ScaleUp_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Rect_ScaleUp_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Rect_ScaleUp_Frame")) = value; }
    }

    public unsafe int Edit_Commentary_Font_Change_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Font_Change_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Commentary_Font_Change_Frame")) = value; }
    }

    /// <summary>
    /// The CommuBonus accessors read and write ints in the native object directly. A set changes
    /// the native object's own value, not a copy held by this wrapper.
    /// </summary>
    public unsafe int Edit_Combine_CommuBonus_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_CommuBonus_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_CommuBonus_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_Combine_CommuBonus_Plate_FadeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_CommuBonus_Plate_FadeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_CommuBonus_Plate_FadeOut_Frame")) = value; }
    }

    public unsafe int Edit_Combine_CommuBonus_Font_FadeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_CommuBonus_Font_FadeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_CommuBonus_Font_FadeOut_Frame")) = value; }
    }

    /// <summary>
    /// Frame1 here and Frame2 below are two separate keys with two separate offsets. The trailing
    /// digit picks the table entry and nothing else.
    /// </summary>
    public unsafe int Edit_Combine_CommuBonus_Fix_Point_ColorChange_Frame1 { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_CommuBonus_Fix_Point_ColorChange_Frame1")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_CommuBonus_Fix_Point_ColorChange_Frame1")) = value; }
    }

    public unsafe int Edit_Combine_CommuBonus_Fix_Point_ColorChange_Frame2 { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_CommuBonus_Fix_Point_ColorChange_Frame2")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_CommuBonus_Fix_Point_ColorChange_Frame2")) = value; }
    }

    public unsafe int Edit_Combine_CommuBonus_ColorChange_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_CommuBonus_ColorChange_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_CommuBonus_ColorChange_Frame")) = value; }
    }

    /// <summary>
    /// The BonusExp SlideIn and Fade fields are independent ints. Setting one has no effect on the
    /// other.
    /// </summary>
    public unsafe int Edit_Combine_BonusExp_SlideIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_BonusExp_SlideIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_BonusExp_SlideIn_Delay")) = value; }
    }

    public unsafe int Edit_Combine_BonusExp_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_BonusExp_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_BonusExp_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_Combine_BonusExp_Fade_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_BonusExp_Fade_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Combine_BonusExp_Fade_Frame")) = value; }
    }

    /// <summary>
    /// The Registry accessors from here through the Mark_Rotate field resolve each key separately,
    /// so a missing key breaks only the property that uses it.
    /// </summary>
    public unsafe int Edit_Registry_LockIcon_InAnimation_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_LockIcon_InAnimation_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_LockIcon_InAnimation_Delay")) = value; }
    }

    public unsafe int Edit_Registry_LockIcon_InAnimation_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_LockIcon_InAnimation_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_LockIcon_InAnimation_Frame")) = value; }
    }

    public unsafe int Edit_Registry_Switch_Heading_SlideOut_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_SlideOut_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_SlideOut_Delay")) = value; }
    }

    public unsafe int Edit_Registry_Switch_Heading_SlideOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_SlideOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_SlideOut_Frame")) = value; }
    }

    public unsafe int Edit_Registry_Switch_Heading_FadeOut_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_FadeOut_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_FadeOut_Delay")) = value; }
    }

    public unsafe int Edit_Registry_Switch_Heading_FadeOut_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_FadeOut_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_FadeOut_Frame")) = value; }
    }

    public unsafe int Edit_Registry_Switch_Heading_SlideIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_SlideIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_SlideIn_Delay")) = value; }
    }

    public unsafe int Edit_Registry_Switch_Heading_SlideIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_SlideIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_SlideIn_Frame")) = value; }
    }

    public unsafe int Edit_Registry_Switch_Heading_FadeIn_Delay { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_FadeIn_Delay")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_FadeIn_Delay")) = value; }
    }

    public unsafe int Edit_Registry_Switch_Heading_FadeIn_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_FadeIn_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Heading_FadeIn_Frame")) = value; }
    }

    /// <summary>
    /// Read and written as a plain int at this key's offset, in the same way as the Registry fields
    /// above.
    /// </summary>
    public unsafe int Edit_Registry_Switch_Mark_Rotate_Animation_Frame { 
       get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Mark_Rotate_Animation_Frame")); }
       set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Switch_Mark_Rotate_Animation_Frame")) = value; }
    }

    /// <summary>
    /// A zero pointer maps to null; otherwise the pointer is wrapped as a new UDataTable on each
    /// get. The wrapper type chosen here decides which accessors the caller sees, while the pointer
    /// value itself passes through untouched.
    /// </summary>
    public unsafe UDataTable? LayoutTable { 
       get { return *(nint*)(Inner.Ptr + GetFieldOffset("LayoutTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutTable"))), true); }
       // Stores the given wrapper's Inner.Ptr or zero. The native field's type is not checked, so
       // any wrapper whose Inner.Ptr is passed here gets stored.
       set { *(nint*)(Inner.Ptr + GetFieldOffset("LayoutTable")) = value is null ? nint.Zero : value.Inner.Ptr; }
    }

    /// <summary>
    /// Uses the same zero-to-null and new-wrapper-per-get rule as LayoutTable, with its own key.
    /// </summary>
    public unsafe UDataTable? TextLayoutTable { 
       get { return *(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutTable"))), true); }
       set { *(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutTable")) = value is null ? nint.Zero : value.Inner.Ptr; }
    }

    /// <summary>
    /// Again a UDataTable wrapper. Each get builds a new wrapper with genOffsets true over the
    /// stored pointer.
    /// </summary>
    public unsafe UDataTable? TextPosRowLayoutTable { 
       get { return *(nint*)(Inner.Ptr + GetFieldOffset("TextPosRowLayoutTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TextPosRowLayoutTable"))), true); }
       set { *(nint*)(Inner.Ptr + GetFieldOffset("TextPosRowLayoutTable")) = value is null ? nint.Zero : value.Inner.Ptr; }
    }

    /// <summary>
    /// Uses the same rules as LayoutTable, but wraps the pointer as UUILayoutDataTable. The three
    /// fields from here on use that wrapper type instead of UDataTable.
    /// </summary>
    public unsafe UUILayoutDataTable? LayoutDataTable { 
       get { return *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable"))), true); }
       set { *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) = value is null ? nint.Zero : value.Inner.Ptr; }
    }

    /// <summary>
    /// The stored pointer is looked up twice per get, once for the zero test and once for
    /// CreateUObject, and both reads come from this key's offset.
    /// </summary>
    public unsafe UUILayoutDataTable? TextLayoutDataTable { 
       get { return *(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutDataTable"))), true); }
       set { *(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutDataTable")) = value is null ? nint.Zero : value.Inner.Ptr; }
    }

    public unsafe UUILayoutDataTable? TextPosRowLayoutDataTable { 
       get { return *(nint*)(Inner.Ptr + GetFieldOffset("TextPosRowLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TextPosRowLayoutDataTable"))), true); }
       // Setting null clears the native pointer to zero. Setting a wrapper copies only its
       // Inner.Ptr into the field.
       set { *(nint*)(Inner.Ptr + GetFieldOffset("TextPosRowLayoutDataTable")) = value is null ? nint.Zero : value.Inner.Ptr; }
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawAttribute(float X, float Y, float Angle)
    {
        // Packs the three documented floats in the order of their offsets, X at 0x0, Y at 0x4 and
        // Angle at 0x8. That makes three 4-byte values, or a 12-byte block, and each offset equals
        // the entry index times 4, so Angle sits at 2 × 4 = 8.
        var this_inner = Inner;
        // ProcessEvent receives the native function by this name string, so it must match the
        // native function's name exactly.
        var this_real_name = "DrawAttribute";
        // The capacity argument only reserves room; the list's Count is still 0 until SetCount
        // below.
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        // SetCount raises Count to 3 without adding items, so the span below covers exactly three
        // slots. Without it, AsSpan would return an empty span and the first index would throw.
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        // The span views the list's backing array directly, so assigning ParamSpan[i] fills the
        // list itself. The list must not be resized while the span is in use, or the span would
        // point at an outdated array.
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        // The FloatParam wraps a pointer to X's own stack slot, not a copy, so it is valid only
        // until this method returns. Example: DrawAttribute(100, 50, 0) yields three entries
        // pointing at 100f, 50f and 0f.
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        // The returned parameter is discarded because the method returns nothing. The list holds
        // pointers into this method's stack, so any use of them must finish before this call
        // returns.
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <summary>
    /// Takes no arguments, so it passes a new empty list and ignores the out value.
    /// </summary>
    public void DrawBackground()
    {
        IFunctionParam InFUE_ParamReturn = default(IFunctionParam);
        // The function name alone selects what runs; no parameter entries accompany it.
        Inner.ProcessEvent("DrawBackground", new List<IFunctionParam>(), out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawCombinePersona(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // Uses the same three-float packing as DrawAttribute. Only this name string differs, and
        // it alone decides which native function receives X, Y and Angle.
        var this_real_name = "DrawCombinePersona";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        // The parameter pointers follow the same stack-lifetime rule as in DrawAttribute; the
        // values are read through them, not copied into the list.
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawCombinePersonaInfo(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // The name string is passed exactly as written. The three arguments keep the documented
        // order X, Y, Angle at offsets 0x0, 0x4 and 0x8.
        var this_real_name = "DrawCombinePersonaInfo";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawCommuBonus(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // Builds the same 12-byte, three-entry argument layout; only the target function name
        // changes.
        var this_real_name = "DrawCommuBonus";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawConceptionInfo(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // SetCount with 3 is required here as well, because the span indexing below writes slots
        // 0, 1 and 2 of the list's Count.
        var this_real_name = "DrawConceptionInfo";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawDefalutConception(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // The name string, with its spelling as written, is what ProcessEvent uses to pick the
        // native function.
        var this_real_name = "DrawDefalutConception";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawDefalutSkillList(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // The name string is passed unchanged and selects the native function. The argument
        // packing matches the other three-float draw calls.
        var this_real_name = "DrawDefalutSkillList";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawDefaultCommentary(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // Example: DrawDefaultCommentary(10, 20, 90) passes entries pointing at 10f, 20f and 90f,
        // in that order.
        var this_real_name = "DrawDefaultCommentary";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawDefaultPersona(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // The three FloatParam entries point at this call's own X, Y and Angle, so concurrent
        // calls each pass their own values.
        var this_real_name = "DrawDefaultPersona";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawDefaultPersonaInfo(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // Shares the three-float packing of the other draw calls. The list is created fresh on
        // each call, so nothing carries over between calls.
        var this_real_name = "DrawDefaultPersonaInfo";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawDefaultPersonaInfoBackground(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // This name differs from DrawDefaultPersonaInfo only by its suffix, so a truncated string
        // would call that other function with the same arguments.
        var this_real_name = "DrawDefaultPersonaInfoBackground";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawDefaultStatusParameter(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // The capacity of 3 and the SetCount of 3 must match the number of entries written below.
        // Writing a fourth slot would throw on the span.
        var this_real_name = "DrawDefaultStatusParameter";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawDrawerConception(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // Uses the same packing as the other draw calls, with DrawDrawerConception as the
        // selecting name.
        var this_real_name = "DrawDrawerConception";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawDrawerConceptionInfo(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // This name extends DrawDrawerConception with Info; the two are distinct native functions
        // chosen only by the string.
        var this_real_name = "DrawDrawerConceptionInfo";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawDrawerPersona(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // Builds the X, Y, Angle entries in documented order before ProcessEvent is called.
        // Building them after the call would pass empty slots.
        var this_real_name = "DrawDrawerPersona";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawExpBonus(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // The out parameter is filled by ProcessEvent and then ignored, because this method
        // returns nothing.
        var this_real_name = "DrawExpBonus";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawLevelUp(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // The three-float argument block is rebuilt from the caller's values on each call.
        var this_real_name = "DrawLevelUp";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawLevelUpConception(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // The name string selects DrawLevelUpConception as opposed to DrawLevelUp; both take the
        // same three floats.
        var this_real_name = "DrawLevelUpConception";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <summary>
    /// Takes no arguments; it sends an empty list under this name and drops the out value.
    /// </summary>
    public void DrawOutAnimation()
    {
        IFunctionParam InFUE_ParamReturn = default(IFunctionParam);
        Inner.ProcessEvent("DrawOutAnimation", new List<IFunctionParam>(), out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawRegistryCommentary(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // Uses the same X, Y and Angle packing, with pointers into this method's stack that last
        // only until it returns.
        var this_real_name = "DrawRegistryCommentary";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawRegistryPersona(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // The name string selects the Registry persona draw function; its arguments follow the
        // documented 0x0, 0x4 and 0x8 layout.
        var this_real_name = "DrawRegistryPersona";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawRegistryPersonaInfo(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // Example: DrawRegistryPersonaInfo(0, 0, 0) still sends three entries, each pointing at a
        // 0f stack value.
        var this_real_name = "DrawRegistryPersonaInfo";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawRegistrySkillList(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // Has the same capacity, count and span steps as the other draw calls. All three must stay
        // at 3 together.
        var this_real_name = "DrawRegistrySkillList";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawSkillCard(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // The name string alone distinguishes this call from the other three-float draw calls.
        var this_real_name = "DrawSkillCard";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawSkillInfo(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // The argument pointers are taken from parameters that live in this method's frame, which
        // is why the method is marked unsafe.
        var this_real_name = "DrawSkillInfo";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    /// <param name="X">0x0 (size:0x4)</param>
    /// <param name="Y">0x4 (size:0x4)</param>
    /// <param name="Angle">0x8 (size:0x4)</param>
    public unsafe void DrawSkillSelectList(float X, float Y, float Angle)
    {
        var this_inner = Inner;
        // Builds the same three-entry list; DrawSkillSelectList is the name ProcessEvent receives.
        var this_real_name = "DrawSkillSelectList";
        var InFUE_ParamArray = new List<IFunctionParam>(3);
        var InFUE_ParamReturn = default(IFunctionParam);
        CollectionsMarshal.SetCount(InFUE_ParamArray, 3);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&X), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Y), (IUnrealMemoryInternal?)null);
        i++;
        ParamSpan[i] = new FloatParam(new Ptr<float>(&Angle), (IUnrealMemoryInternal?)null);
        i++;
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }

    public UTexture? GetCaptureRenderTarget()
    {
        // Holds the result that ProcessEvent writes into its out parameter; no arguments are sent.
        IFunctionParam ReturnParam = default(IFunctionParam);
        // An empty list is passed because the function takes no parameters; only the out value
        // carries data back.
        Inner.ProcessEvent("GetCaptureRenderTarget", new List<IFunctionParam>(), out ReturnParam);
        // The returned IFunctionParam is cast to ObjectParam, and a null or differently typed
        // result makes the cast or the Value read throw. A zero Value maps to null; otherwise a
        // new UTexture wrapper with genOffsets true is built over the pointer through the factory,
        // so repeated calls give distinct wrappers for one native texture.
        return (((ObjectParam)ReturnParam).Value == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnParam).Value), true));
    }

    /// <summary>
    /// Takes no arguments and sends an empty list under this name. Nothing is read back.
    /// </summary>
    public void SetupOutAnimation()
    {
        IFunctionParam InFUE_ParamReturn = default(IFunctionParam);
        Inner.ProcessEvent("SetupOutAnimation", new List<IFunctionParam>(), out InFUE_ParamReturn);
    }

    /// <param name="DeltaTime">0x0 (size:0x4)</param>
    public unsafe void Update(float DeltaTime)
    {
        // Packs a single float, DeltaTime at offset 0x0 with a size of 4 bytes, so the argument
        // block is 4 bytes rather than the 12 used by the draw calls.
        var this_inner = Inner;
        var this_real_name = "Update";
        var InFUE_ParamArray = new List<IFunctionParam>(1);
        var InFUE_ParamReturn = default(IFunctionParam);
        // Count must be 1 so the span has exactly one slot. Index 0 is the only one written.
        CollectionsMarshal.SetCount(InFUE_ParamArray, 1);
        var ParamSpan = CollectionsMarshal.AsSpan(InFUE_ParamArray);
        int i = 0;
        // The FloatParam points at DeltaTime's stack slot. Example: Update(0.016f) sends an entry
        // that reads 0.016f, which stays valid only while this call runs.
        ParamSpan[i] = new FloatParam(new Ptr<float>(&DeltaTime), (IUnrealMemoryInternal?)null);
        i++;
        // The out value is discarded. The call passes the one-entry list and the name Update to
        // ProcessEvent.
        this_inner.ProcessEvent(this_real_name, InFUE_ParamArray, out InFUE_ParamReturn);
    }
}
