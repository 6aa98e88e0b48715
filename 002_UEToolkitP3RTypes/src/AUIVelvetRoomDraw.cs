/*
 * Wraps a native Unreal UI actor, reached through Inner.Ptr, so managed code can read and write
 * its fields and call its engine functions by name. Field properties look up a byte offset by name
 * in one static table, add it to Inner.Ptr, and read or write memory at that address;
 * pointer-typed properties return the address itself. Function wrappers copy each argument to the
 * stack, wrap its address in a FunctionParam, and pass the list to Inner.ProcessEvent, reading any
 * result from the returned parameter. The static offset table must be filled, by constructing an
 * instance with genOffsets true, before any field accessor runs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UObject_Repr = UE.Toolkit.P3RTypes.UObject_Repr;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// One-byte scene codes, numbered 0 through 15 without gaps, that the Scene property reads and
/// writes directly in native memory. Every member has an explicit value, so reordering the
/// declarations changes nothing. Changing a value changes the byte that Scene writes and how a
/// stored byte is read back.
/// </summary>
public enum EUIVelvetRoomDrawScene : byte
{
    /// <summary>
    /// Value 0. A Scene byte that is still zero reads back as this member.
    /// </summary>
    EUIVelvetRoomDrawScene__INITIALIZING_0 = 0,
    EUIVelvetRoomDrawScene__TOP_SCREEN_1 = 1,
    EUIVelvetRoomDrawScene__COMBINE_2_COMBINE_SELECT_2 = 2,
    EUIVelvetRoomDrawScene__COMBINE_2_MATERIALS_CONFIRM_3 = 3,
    EUIVelvetRoomDrawScene__COMBINE_SEARCH_SELECT_FROM_IGOR_4 = 4,
    EUIVelvetRoomDrawScene__COMBINE_SEARCH_SORT_SELECT_5 = 5,
    EUIVelvetRoomDrawScene__COMBINE_SEARCH_MATERIALS_CONFIRM_6 = 6,
    EUIVelvetRoomDrawScene__COMBINE_SEARCH_NAME_SUGGEST_SELECT_7 = 7,
    EUIVelvetRoomDrawScene__COMBINE_SPECIAL_SELECT_FROM_IGOR_8 = 8,
    EUIVelvetRoomDrawScene__COMBINE_SPECIAL_SELECT_CATEGORY_9 = 9,
    EUIVelvetRoomDrawScene__COMBINE_SPECIAL_SELECT_MATERIALS_10 = 10,
    EUIVelvetRoomDrawScene__DRAWER_SELECT_ITEM_11 = 11,
    EUIVelvetRoomDrawScene__DRAWER_SELECT_CATEGORY_12 = 12,
    EUIVelvetRoomDrawScene__REGISTRY_SELECT_ITEM_13 = 13,
    EUIVelvetRoomDrawScene__UNINITILAIZING_14 = 14,
    /// <summary>
    /// Value 15 is the highest member. A stored byte above 15 still converts to this enum type
    /// without error; it just matches no named member.
    /// </summary>
    EUIVelvetRoomDrawScene__Max_15 = 15,
}

/// <summary>
/// Managed view over one native object. It declares no instance fields, so every property read goes
/// to live memory and reflects any change made there since the previous read. Implements ITypeRepr
/// with AUIVelvetRoomDraw_Repr, which is exposed through Repr.
/// </summary>
public class AUIVelvetRoomDraw : AUIDrawBaseActor, ITypeRepr<AUIVelvetRoomDraw_Repr>
{
    /// <summary>
    /// Forwards the wrapped object to the base with false as its second argument, then fills the
    /// shared offset table at most once. Because of the null check, only the first construction
    /// with genOffsets true calls CreateFieldOffsets, and later instances reuse that table.
    /// Constructing with genOffsets false leaves the table untouched, so accessors on such an
    /// instance work only if an earlier instance already filled it.
    /// </summary>
    public AUIVelvetRoomDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // The result goes into the static field, so one table serves every instance of this
            // class from then on.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Resolves a field name to its byte offset from the object's start by indexing the shared
    /// dictionary. A name missing from the table makes the indexer throw KeyNotFoundException, so a
    /// misspelled name in an accessor shows up only when that accessor runs. Because this overrides
    /// a virtual method, every call through that slot on this instance uses this table, wherever
    /// the call comes from.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Name-to-offset map shared by all instances, and null until the first constructor call with
    /// genOffsets true. Accessors look it up on every get and every set instead of caching the
    /// offset, so each access costs one dictionary lookup.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Reinterprets the same native address as a pointer to the struct layout. Nothing is copied,
    /// so writes through this pointer land in the game object exactly as writes through the named
    /// properties do. The pointer is only meaningful while the native object stays at that address.
    /// </summary>
    public unsafe AUIVelvetRoomDraw_Repr* Repr => (AUIVelvetRoomDraw_Repr*)Inner.Ptr;
    /// <summary>
    /// Reads and writes a 32-bit int at Inner.Ptr plus the looked-up offset. For example, if
    /// Inner.Ptr were 0x1000 and the table mapped this name to 0x2A0, both get and set would use
    /// the four bytes at 0x12A0. No range check is made, so any int, including a negative one, is
    /// stored as given.
    /// </summary>
    public unsafe int Edit_Panel_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Panel_InAnimation_Frame")); }
        // The setter writes without reading first and overwrites whatever was stored. Nothing
        // signals the change, so other code sees the new value only the next time it reads the
        // field.
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Panel_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Panel_OutAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Panel_OutAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Panel_OutAnimation_Frame")) = value; }        
    }
    /// <summary>
    /// Float fields are read and written as raw four-byte IEEE 754 singles at the field's offset.
    /// Writing 1.5f stores the bit pattern 0x3FC00000. NaN and negative values are stored unchanged
    /// because nothing validates them.
    /// </summary>
    public unsafe float Edit_Panel_Loop_Wait_Time
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Panel_Loop_Wait_Time")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Panel_Loop_Wait_Time")) = value; }        
    }
    public unsafe float Edit_Panel_Loop_Fade_In_Time
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Panel_Loop_Fade_In_Time")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Panel_Loop_Fade_In_Time")) = value; }        
    }
    public unsafe float Edit_Panel_Loop_Fade_Out_Time
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Panel_Loop_Fade_Out_Time")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Panel_Loop_Fade_Out_Time")) = value; }        
    }
    public unsafe int Edit_Cursor_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Cursor_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Cursor_InAnimation_Frame")) = value; }        
    }
    /// <summary>
    /// Same four-byte float access as the other float fields. A get followed by a set of the same
    /// value rewrites identical bits and leaves the rest of the object alone.
    /// </summary>
    public unsafe float Edit_Dollar_Icon_Animation_Time
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Dollar_Icon_Animation_Time")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Dollar_Icon_Animation_Time")) = value; }        
    }
    public unsafe float Edit_Equipe_Icon_Animation_Time
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Equipe_Icon_Animation_Time")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Equipe_Icon_Animation_Time")) = value; }        
    }
    public unsafe float Edit_Equipe_Icon_Wait_Time
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Equipe_Icon_Wait_Time")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Equipe_Icon_Wait_Time")) = value; }        
    }
    public unsafe int Edit_Equipe_Icon_FadeOut_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Equipe_Icon_FadeOut_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Equipe_Icon_FadeOut_Frame")) = value; }        
    }
    /// <summary>
    /// A float field placed among int fields. Using the wrong pointer type in an accessor would
    /// reinterpret the bits instead of converting the value, so the cast type has to stay float
    /// here.
    /// </summary>
    public unsafe float Edit_HelpMessage_Line_Height
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_HelpMessage_Line_Height")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_HelpMessage_Line_Height")) = value; }        
    }
    public unsafe int Edit_Sort_Tab_Animation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Sort_Tab_Animation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Sort_Tab_Animation_Frame")) = value; }        
    }
    /// <summary>
    /// The cast to the enum pointer makes get and set touch one byte, matching the enum's byte base
    /// type. Writing EUIVelvetRoomDrawScene__TOP_SCREEN_1 stores the byte 1 and leaves the
    /// neighbouring bytes alone. A value outside 0 to 15 can still be written through a cast, and
    /// it is stored as is.
    /// </summary>
    public unsafe EUIVelvetRoomDrawScene Scene
    {
        get { return *(EUIVelvetRoomDrawScene*)(Inner.Ptr + GetFieldOffset("Scene")); }
        set { *(EUIVelvetRoomDrawScene*)(Inner.Ptr + GetFieldOffset("Scene")) = value; }        
    }
    /// <summary>
    /// Reads the pointer slot. A zero returns null; any other address goes through the inner
    /// object's factory and is wrapped in a new UUIDataAsset.
    /// </summary>
    public unsafe UUIDataAsset AstreaResourceDataAsset
    {
        // The slot is read twice, once for the zero test and once for the wrap. Each get allocates
        // a fresh wrapper, so two gets of the same pointer return distinct managed objects that
        // are not reference-equal.
        get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("AstreaResourceDataAsset")) == IntPtr.Zero ? null : new UUIDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AstreaResourceDataAsset"))), true); }
        // Stores the wrapped object's native address, or zero when value is null. Only the
        // pointer-sized slot is written; nothing else is updated here.
        set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("AstreaResourceDataAsset")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }        
    }
    /// <summary>
    /// Same null-or-wrap pattern, with the address wrapped as AUIVelvetRoomPanel. The wrapper type
    /// comes from this property, not from the native object's class, so whatever address the slot
    /// holds is wrapped as a panel.
    /// </summary>
    public unsafe AUIVelvetRoomPanel pPanel
    {
        get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("pPanel")) == IntPtr.Zero ? null : new AUIVelvetRoomPanel(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pPanel"))), true); }
        set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("pPanel")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }        
    }
    /// <summary>
    /// Wraps the slot as ACameraActor. Assigning null clears the slot to zero rather than throwing.
    /// </summary>
    public unsafe ACameraActor pCamera
    {
        get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("pCamera")) == IntPtr.Zero ? null : new ACameraActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pCamera"))), true); }
        set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("pCamera")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }        
    }
    /// <summary>
    /// Wraps the slot as APersonaStatus. As with the other object slots, the setter takes the
    /// address from value.Inner.Ptr, so the value must already wrap a live native object.
    /// </summary>
    public unsafe APersonaStatus pPersonaStatus
    {
        get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("pPersonaStatus")) == IntPtr.Zero ? null : new APersonaStatus(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pPersonaStatus"))), true); }
        set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("pPersonaStatus")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }        
    }
    /// <summary>
    /// A 32-bit int field, unlike the float fields above it. Reading and writing it uses int bit
    /// patterns.
    /// </summary>
    public unsafe int Edit_PanelNoneColorRate
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_PanelNoneColorRate")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_PanelNoneColorRate")) = value; }        
    }
    public unsafe int Edit_InAnimationFrame_Lattice
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimationFrame_Lattice")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_InAnimationFrame_Lattice")) = value; }        
    }
    public unsafe int Edit_Hero_FadeOut_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Hero_FadeOut_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Hero_FadeOut_Frame")) = value; }        
    }
    public unsafe int Edit_HelpMessageInAnimationFrame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_HelpMessageInAnimationFrame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_HelpMessageInAnimationFrame")) = value; }        
    }
    public unsafe int Edit_HelpMessageOutAnimationFrame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_HelpMessageOutAnimationFrame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_HelpMessageOutAnimationFrame")) = value; }        
    }
    public unsafe int Edit_HelpMessageChangeAnimationFrame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_HelpMessageChangeAnimationFrame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_HelpMessageChangeAnimationFrame")) = value; }        
    }
    /// <summary>
    /// Returns the address of the vector inside the native object rather than a copy, which is why
    /// there is no setter. Callers assign through the pointer, for example *Edit_CardOffsetPosition
    /// = v, and the change is made in place. The pointer stays valid only while the native object
    /// remains at Inner.Ptr.
    /// </summary>
    public unsafe FVector* Edit_CardOffsetPosition
    {
        get { return (FVector*)(Inner.Ptr + GetFieldOffset("Edit_CardOffsetPosition")); }
    }
    /// <summary>
    /// Same in-place vector pointer as the position. Its offset is looked up separately, so the two
    /// pointers refer to different slots.
    /// </summary>
    public unsafe FVector* Edit_CardOffsetRotation
    {
        get { return (FVector*)(Inner.Ptr + GetFieldOffset("Edit_CardOffsetRotation")); }
    }
    public unsafe FVector* Edit_CardSadowOffsetPosition
    {
        get { return (FVector*)(Inner.Ptr + GetFieldOffset("Edit_CardSadowOffsetPosition")); }
    }
    public unsafe FVector* Edit_CardSadowOffsetRotation
    {
        get { return (FVector*)(Inner.Ptr + GetFieldOffset("Edit_CardSadowOffsetRotation")); }
    }
    /// <summary>
    /// A plain float scale stored beside the pointer-exposed shadow vectors. Unlike them, it has a
    /// setter because it is copied by value.
    /// </summary>
    public unsafe float Edit_CardSadowScale
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_CardSadowScale")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_CardSadowScale")) = value; }        
    }
    /// <summary>
    /// The Low, Middle and High Frame and Delay values are six independent int slots. Nothing here
    /// ties a Delay to its Frame, so each has to be read and set on its own.
    /// </summary>
    public unsafe int Edit_BlackScreenLow_FadeIn_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_BlackScreenLow_FadeIn_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_BlackScreenLow_FadeIn_Frame")) = value; }        
    }
    public unsafe int Edit_BlackScreenLow_FadeIn_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_BlackScreenLow_FadeIn_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_BlackScreenLow_FadeIn_Delay")) = value; }        
    }
    public unsafe int Edit_BlackScreenMiddle_FadeIn_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_BlackScreenMiddle_FadeIn_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_BlackScreenMiddle_FadeIn_Frame")) = value; }        
    }
    public unsafe int Edit_BlackScreenMiddle_FadeIn_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_BlackScreenMiddle_FadeIn_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_BlackScreenMiddle_FadeIn_Delay")) = value; }        
    }
    public unsafe int Edit_BlackScreenHigh_FadeIn_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_BlackScreenHigh_FadeIn_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_BlackScreenHigh_FadeIn_Frame")) = value; }        
    }
    public unsafe int Edit_BlackScreenHigh_FadeIn_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_BlackScreenHigh_FadeIn_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_BlackScreenHigh_FadeIn_Delay")) = value; }        
    }
    /// <summary>
    /// Int fields for the top screen. Each get or set performs its own dictionary lookup, even for
    /// fields that sit next to each other.
    /// </summary>
    public unsafe int Edit_VelvetRoomTop_FadeOut_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_FadeOut_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_FadeOut_Frame")) = value; }        
    }
    public unsafe int Edit_VelvetRoomTop_CardIn_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_CardIn_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_CardIn_Delay")) = value; }        
    }
    public unsafe int Edit_VelvetRoomTop_KeyHelpIn_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_KeyHelpIn_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_KeyHelpIn_Delay")) = value; }        
    }
    /// <summary>
    /// Same in-place pointer pattern as the card vectors, typed as a two-component vector. Each
    /// dereference reads the bytes currently stored at that offset.
    /// </summary>
    public unsafe FVector2D* Edit_VelvetRoomTop_Capture_OffsetUV
    {
        get { return (FVector2D*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_Capture_OffsetUV")); }
    }
    /// <summary>
    /// Wave delays and frames for each of the two waves are separate ints. Changing one leaves the
    /// paired value untouched.
    /// </summary>
    public unsafe int Edit_VelvetRoomTop_Hero_Wave1_Fade_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_Hero_Wave1_Fade_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_Hero_Wave1_Fade_Delay")) = value; }        
    }
    public unsafe int Edit_VelvetRoomTop_Hero_Wave1_Fade_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_Hero_Wave1_Fade_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_Hero_Wave1_Fade_Frame")) = value; }        
    }
    public unsafe int Edit_VelvetRoomTop_Hero_Wave2_Fade_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_Hero_Wave2_Fade_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_Hero_Wave2_Fade_Delay")) = value; }        
    }
    public unsafe int Edit_VelvetRoomTop_Hero_Wave2_Fade_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_Hero_Wave2_Fade_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_VelvetRoomTop_Hero_Wave2_Fade_Frame")) = value; }        
    }
    /// <summary>
    /// Returns the address of the multicast delegate struct stored in the object, not a managed
    /// delegate. Binding or broadcasting through it means working with that engine struct directly
    /// at this address.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnCardSelectEvent
    {
        get { return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnCardSelectEvent")); }
    }
    public unsafe FMulticastScriptDelegate* OnUniqeMotionEvent
    {
        get { return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnUniqeMotionEvent")); }
    }
    public unsafe FMulticastScriptDelegate* OnTopInAnimationEvent
    {
        get { return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTopInAnimationEvent")); }
    }
    public unsafe FMulticastScriptDelegate* OnTopOutAnimationEvent
    {
        get { return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTopOutAnimationEvent")); }
    }
    /// <summary>
    /// A plain 32-bit int with no enum mapping here. Any int can be written and read back.
    /// </summary>
    public unsafe int CombineType
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("CombineType")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("CombineType")) = value; }        
    }
    /// <summary>
    /// The getter treats any nonzero byte as true, so a stored 2 also reads as true. The setter
    /// writes a C# bool, which is one byte holding 0 or 1. Either accessor touches only that single
    /// byte.
    /// </summary>
    public unsafe bool IsHeroPlayMotion
    {
        get { return *(byte*)(Inner.Ptr + GetFieldOffset("IsHeroPlayMotion")) != 0; }
        set { *(bool*)(Inner.Ptr + GetFieldOffset("IsHeroPlayMotion")) = value; }        
    }
    /// <summary>
    /// Pointer slot wrapped as UMaterialInstance. Two reads give two separate wrapper objects
    /// around the same address.
    /// </summary>
    public unsafe UMaterialInstance pHeroWaveMaterial1
    {
        get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("pHeroWaveMaterial1")) == IntPtr.Zero ? null : new UMaterialInstance(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pHeroWaveMaterial1"))), true); }
        set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("pHeroWaveMaterial1")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }        
    }
    public unsafe UMaterialInstance pHeroWaveMaterial2
    {
        get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("pHeroWaveMaterial2")) == IntPtr.Zero ? null : new UMaterialInstance(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pHeroWaveMaterial2"))), true); }
        set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("pHeroWaveMaterial2")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }        
    }
    /// <summary>
    /// Wrapped as UMaterialInstanceDynamic. The setter accepts only that type at compile time, but
    /// it stores the raw address without checking the native object's class.
    /// </summary>
    public unsafe UMaterialInstanceDynamic pHeroWaveDynamicMaterial1
    {
        get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("pHeroWaveDynamicMaterial1")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pHeroWaveDynamicMaterial1"))), true); }
        set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("pHeroWaveDynamicMaterial1")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }        
    }
    public unsafe UMaterialInstanceDynamic pHeroWaveDynamicMaterial2
    {
        get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("pHeroWaveDynamicMaterial2")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pHeroWaveDynamicMaterial2"))), true); }
        set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("pHeroWaveDynamicMaterial2")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }        
    }
    /// <summary>
    /// Wrapped as UUIVelvetRoomUimCard through the same factory path. A zero slot reads as null.
    /// </summary>
    public unsafe UUIVelvetRoomUimCard pCard
    {
        get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("pCard")) == IntPtr.Zero ? null : new UUIVelvetRoomUimCard(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pCard"))), true); }
        set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("pCard")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }        
    }
    /// <summary>
    /// Wrapped as UUIVelvetRoomMca. Assigning null writes zero into the slot.
    /// </summary>
    public unsafe UUIVelvetRoomMca pMca
    {
        get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("pMca")) == IntPtr.Zero ? null : new UUIVelvetRoomMca(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pMca"))), true); }
        set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("pMca")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }        
    }
    /// <summary>
    /// First of the two-item combine ints. Like every int field here, it is stored as raw four
    /// bytes with no clamping.
    /// </summary>
    public unsafe int Edit_2Combine_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_2Combine_Igor_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_Igor_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_Igor_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_2Combine_Heading_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_Heading_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_Heading_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_2Combine_List_SelectedAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_List_SelectedAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_List_SelectedAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_2Combine_List_Cursor_Animation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_List_Cursor_Animation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_List_Cursor_Animation_Frame")) = value; }        
    }
    public unsafe int Edit_2Combine_1Icon_Animation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_1Icon_Animation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_1Icon_Animation_Frame")) = value; }        
    }
    public unsafe int Edit_2Combine_Igor_Selected_Animation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_Igor_Selected_Animation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_Igor_Selected_Animation_Frame")) = value; }        
    }
    /// <summary>
    /// Capture UV offset for the two-item combine screen, returned by address. Code that reads or
    /// writes it must dereference the pointer.
    /// </summary>
    public unsafe FVector2D* Edit_2Combine_Capture_OffsetUV
    {
        get { return (FVector2D*)(Inner.Ptr + GetFieldOffset("Edit_2Combine_Capture_OffsetUV")); }
    }
    /// <summary>
    /// Search-combine ints. Their names are looked up independently of the two-item combine names,
    /// so each needs its own entry in the offset table.
    /// </summary>
    public unsafe int Edit_SearchCombine_Heading_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_Heading_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_Heading_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_SearchCombine_Igor_Panel_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_Igor_Panel_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_Igor_Panel_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_SearchCombine_Sort_Panel_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_Sort_Panel_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_Sort_Panel_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_SearchCombine_Name_Panel_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_Name_Panel_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_Name_Panel_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_SearchCombine_Help_Message_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_Help_Message_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_Help_Message_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_SearchCombine_List_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_InAnimation_Frame")) = value; }        
    }
    public unsafe FVector2D* Edit_SearchCombine_Capture_OffsetUV
    {
        get { return (FVector2D*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_Capture_OffsetUV")); }
    }
    /// <summary>
    /// Fade and slide delays and frames are separate int slots, in pairs. A delay value does not
    /// change its frame value or the other way round.
    /// </summary>
    public unsafe int Edit_SearchCombine_List_Fade_Out_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_Fade_Out_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_Fade_Out_Delay")) = value; }        
    }
    public unsafe int Edit_SearchCombine_List_Fade_Out_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_Fade_Out_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_Fade_Out_Frame")) = value; }        
    }
    public unsafe int Edit_SearchCombine_List_Fade_In_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_Fade_In_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_Fade_In_Delay")) = value; }        
    }
    public unsafe int Edit_SearchCombine_List_Fade_In_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_Fade_In_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_Fade_In_Frame")) = value; }        
    }
    public unsafe int Edit_SearchCombine_List_Slide_In_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_Slide_In_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_Slide_In_Delay")) = value; }        
    }
    public unsafe int Edit_SearchCombine_List_Slide_In_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_Slide_In_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SearchCombine_List_Slide_In_Frame")) = value; }        
    }
    /// <summary>
    /// Special-combine ints, each resolved by its own name lookup.
    /// </summary>
    public unsafe int Edit_SpecialCombine_Heading_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SpecialCombine_Heading_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SpecialCombine_Heading_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_SpecialCombine_Igor_Panel_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SpecialCombine_Igor_Panel_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SpecialCombine_Igor_Panel_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_SpecialCombine_Name_Panel_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SpecialCombine_Name_Panel_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SpecialCombine_Name_Panel_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_SpecialCombine_Help_Message_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SpecialCombine_Help_Message_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SpecialCombine_Help_Message_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_SpecialCombine_List_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_SpecialCombine_List_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_SpecialCombine_List_InAnimation_Frame")) = value; }        
    }
    public unsafe FVector2D* Edit_SpecialCombine_Capture_OffsetUV
    {
        get { return (FVector2D*)(Inner.Ptr + GetFieldOffset("Edit_SpecialCombine_Capture_OffsetUV")); }
    }
    /// <summary>
    /// Drawer ints. The money in and out delays and frames are independent slots with no shared
    /// state in this wrapper.
    /// </summary>
    public unsafe int Edit_Drawer_Heading_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Heading_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Heading_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_Elizabeth_Panel_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Elizabeth_Panel_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Elizabeth_Panel_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_Name_Panel_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Name_Panel_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Name_Panel_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_Money_InAnimation_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Money_InAnimation_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Money_InAnimation_Delay")) = value; }        
    }
    public unsafe int Edit_Drawer_Money_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Money_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Money_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_Money_OutAnimation_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Money_OutAnimation_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Money_OutAnimation_Delay")) = value; }        
    }
    public unsafe int Edit_Drawer_Money_OutAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Money_OutAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Money_OutAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_Help_Message_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Help_Message_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Help_Message_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_List_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_Sort_Panel_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Sort_Panel_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Sort_Panel_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_List_Switch_Angle_Animation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Angle_Animation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Angle_Animation_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_List_LockIcon_FadeIn_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_FadeIn_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_FadeIn_Delay")) = value; }        
    }
    public unsafe int Edit_Drawer_List_LockIcon_FadeIn_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_FadeIn_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_FadeIn_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_List_LockIcon_Animation_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Animation_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Animation_Delay")) = value; }        
    }
    public unsafe int Edit_Drawer_List_LockIcon_Animation_Frame1
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Animation_Frame1")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Animation_Frame1")) = value; }        
    }
    public unsafe int Edit_Drawer_List_LockIcon_Animation_Frame2
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Animation_Frame2")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Animation_Frame2")) = value; }        
    }
    public unsafe int Edit_Drawer_List_LockIcon_Animation_Frame3
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Animation_Frame3")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Animation_Frame3")) = value; }        
    }
    /// <summary>
    /// Four scale floats and four angle floats live in separately named slots rather than in an
    /// array, so there is no index arithmetic. Each name is looked up on its own and must exist in
    /// the table.
    /// </summary>
    public unsafe float Edit_Drawer_List_LockIcon_Scale1
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Scale1")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Scale1")) = value; }        
    }
    public unsafe float Edit_Drawer_List_LockIcon_Scale2
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Scale2")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Scale2")) = value; }        
    }
    public unsafe float Edit_Drawer_List_LockIcon_Scale3
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Scale3")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Scale3")) = value; }        
    }
    public unsafe float Edit_Drawer_List_LockIcon_Scale4
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Scale4")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Scale4")) = value; }        
    }
    public unsafe float Edit_Drawer_List_LockIcon_Angle1
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Angle1")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Angle1")) = value; }        
    }
    public unsafe float Edit_Drawer_List_LockIcon_Angle2
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Angle2")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Angle2")) = value; }        
    }
    public unsafe float Edit_Drawer_List_LockIcon_Angle3
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Angle3")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Angle3")) = value; }        
    }
    public unsafe float Edit_Drawer_List_LockIcon_Angle4
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Angle4")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_LockIcon_Angle4")) = value; }        
    }
    /// <summary>
    /// Heading fade-out, fade-in and slide-in each come as a Delay and Frame int pair, read and
    /// written independently.
    /// </summary>
    public unsafe int Edit_Drawer_List_Switch_Heading_FadeOut_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Heading_FadeOut_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Heading_FadeOut_Delay")) = value; }        
    }
    public unsafe int Edit_Drawer_List_Switch_Heading_FadeOut_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Heading_FadeOut_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Heading_FadeOut_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_List_Switch_Heading_FadeIn_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Heading_FadeIn_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Heading_FadeIn_Delay")) = value; }        
    }
    public unsafe int Edit_Drawer_List_Switch_Heading_FadeIn_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Heading_FadeIn_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Heading_FadeIn_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_List_Switch_Heading_SlideIn_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Heading_SlideIn_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Heading_SlideIn_Delay")) = value; }        
    }
    public unsafe int Edit_Drawer_List_Switch_Heading_SlideIn_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Heading_SlideIn_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Switch_Heading_SlideIn_Frame")) = value; }        
    }
    public unsafe FVector2D* Edit_Drawer_Capture_OffsetUV
    {
        get { return (FVector2D*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_Capture_OffsetUV")); }
    }
    public unsafe int Edit_Drawer_List_Change_Category_Fade_Out_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Change_Category_Fade_Out_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Change_Category_Fade_Out_Delay")) = value; }        
    }
    public unsafe int Edit_Drawer_List_Change_Category_Fade_Out_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Change_Category_Fade_Out_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Change_Category_Fade_Out_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_List_Change_Category_Fade_In_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Change_Category_Fade_In_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Change_Category_Fade_In_Delay")) = value; }        
    }
    public unsafe int Edit_Drawer_List_Change_Category_Fade_In_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Change_Category_Fade_In_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Change_Category_Fade_In_Frame")) = value; }        
    }
    public unsafe int Edit_Drawer_List_Change_Category_Slide_In_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Change_Category_Slide_In_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Change_Category_Slide_In_Delay")) = value; }        
    }
    public unsafe int Edit_Drawer_List_Change_Category_Slide_In_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Change_Category_Slide_In_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Drawer_List_Change_Category_Slide_In_Frame")) = value; }        
    }
    /// <summary>
    /// Registry ints, stored and accessed the same way as the drawer fields.
    /// </summary>
    public unsafe int Edit_Registry_Heading_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Heading_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Heading_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Registry_Elizabeth_Panel_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Elizabeth_Panel_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Elizabeth_Panel_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Registry_Name_Panel_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Name_Panel_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Name_Panel_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Registry_Help_Message_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Help_Message_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Help_Message_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Registry_List_InAnimation_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_List_InAnimation_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_List_InAnimation_Frame")) = value; }        
    }
    public unsafe int Edit_Registry_List_CheckMark_Slide_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_List_CheckMark_Slide_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_List_CheckMark_Slide_Delay")) = value; }        
    }
    public unsafe int Edit_Registry_List_CheckMark_Slide_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_List_CheckMark_Slide_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_List_CheckMark_Slide_Frame")) = value; }        
    }
    public unsafe int Edit_Registry_List_CheckMark_FadeIn_Delay
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_List_CheckMark_FadeIn_Delay")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_List_CheckMark_FadeIn_Delay")) = value; }        
    }
    public unsafe int Edit_Registry_List_CheckMark_FadeIn_Frame
    {
        get { return *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_List_CheckMark_FadeIn_Frame")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("Edit_Registry_List_CheckMark_FadeIn_Frame")) = value; }        
    }
    /// <summary>
    /// Registry capture UV offset returned as a pointer into the native object, like the other
    /// capture offsets.
    /// </summary>
    public unsafe FVector2D* Edit_Registry_Capture_OffsetUV
    {
        get { return (FVector2D*)(Inner.Ptr + GetFieldOffset("Edit_Registry_Capture_OffsetUV")); }
    }
    /// <summary>
    /// Calls the engine function AddAstreaLoadAsset with one soft-object argument. The address of
    /// the by-value parameter copy is reinterpreted as TSoftObjectPtr&lt;int&gt;* only to fit
    /// SoftObjectParam's type, so the bytes passed are still those of the soft pointer. That stack
    /// address is used only during this call, and no result is read back.
    /// </summary>
    public unsafe void AddAstreaLoadAsset(TSoftObjectPtr<UObject_Repr> SoftAsset)
    {
        // The list entries follow the order of the C# parameters. The out value is discarded
        // because this wrapper returns nothing.
        Inner.ProcessEvent("AddAstreaLoadAsset", new List<IFunctionParam>
        {
            new FunctionParam.SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)&SoftAsset), null)
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Converts each managed wrapper into its native address, turning null into zero, so the engine
    /// receives a null object pointer instead of the call failing in managed code. The locals whose
    /// addresses are passed stay in scope until ProcessEvent returns.
    /// </summary>
    public unsafe void ApplyMcaForSceneCaptureComponent2D(USceneCaptureComponent2D SceneCaptureComponent2D, UObject McaResourceData)
    {
        nint p_SceneCaptureComponent2D_internal = SceneCaptureComponent2D != null ? SceneCaptureComponent2D.Inner.Ptr : IntPtr.Zero;
        nint p_McaResourceData_internal = McaResourceData != null ? McaResourceData.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("ApplyMcaForSceneCaptureComponent2D", new List<IFunctionParam>
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_SceneCaptureComponent2D_internal), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_McaResourceData_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Uses four kinds of argument packing. Objects go as addresses in ObjectParam, the enum as
    /// EnumParam declared one byte wide, the vector and rotator as StructParam declared twelve
    /// bytes each, and the float as FloatParam. The struct and enum arguments are the method's own
    /// copies, so any change the engine makes to them is not seen by the caller.
    /// </summary>
    public unsafe void ApplyMcaToSceneCaptureComponent(USceneCaptureComponent2D pCaptureComponent, UObject pResource, EUIVELVET_ROOM_MCA_CAPTURE Type, FVector OffsetPoint, FRotator OffsetRotation, float OffsetFov)
    {
        nint p_pCaptureComponent_internal = pCaptureComponent != null ? pCaptureComponent.Inner.Ptr : IntPtr.Zero;
        nint p_pResource_internal = pResource != null ? pResource.Inner.Ptr : IntPtr.Zero;
        // The byte counts 1, 12 and 12 are written into the code rather than taken from sizeof.
        // They must match the managed layouts of the enum, vector and rotator arguments.
        Inner.ProcessEvent("ApplyMcaToSceneCaptureComponent", new List<IFunctionParam>
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_pCaptureComponent_internal), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_pResource_internal), null),
            new FunctionParam.EnumParam(new IntPtr(&Type), 1, null),
            new FunctionParam.StructParam(new IntPtr(&OffsetPoint), 12, null),
            new FunctionParam.StructParam(new IntPtr(&OffsetRotation), 12, null),
            new FunctionParam.FloatParam(new Ptr<float>(&OffsetFov), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Sends X and Y by the addresses of the parameter copies, then the resource as an object
    /// address; a null UniqueResource is sent as zero. This heading draw takes no angle, unlike the
    /// other heading draws in this class.
    /// </summary>
    public unsafe void Draw2CombineHeading(float X, float Y, UObject UniqueResource)
    {
        nint p_UniqueResource_internal = UniqueResource != null ? UniqueResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("Draw2CombineHeading", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_UniqueResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Sends a single capture component address with no position. Compare DrawSearchCombineIgor,
    /// which also sends coordinates.
    /// </summary>
    public unsafe void Draw2CombineIgor(USceneCaptureComponent2D pSceneCapture)
    {
        nint p_pSceneCapture_internal = pSceneCapture != null ? pSceneCapture.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("Draw2CombineIgor", new List<IFunctionParam>
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_pSceneCapture_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Two object arguments and no position, in the order unique resource then common resource.
    /// Both parameters are UObject, so swapping them at a call site still compiles but sends them
    /// to the engine in each other's roles.
    /// </summary>
    public unsafe void Draw2CombineList(UObject UniqueResource, UObject CommonResource)
    {
        nint p_UniqueResource_internal = UniqueResource != null ? UniqueResource.Inner.Ptr : IntPtr.Zero;
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("Draw2CombineList", new List<IFunctionParam>
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_UniqueResource_internal), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Three floats, X, Y and Angle, then one object address. Most panel draws in this class use
    /// this layout.
    /// </summary>
    public unsafe void Draw2CombinePlayerNameBoard(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("Draw2CombinePlayerNameBoard", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Sends one resource address. A null resource is passed to the engine as a zero pointer.
    /// </summary>
    public unsafe void DrawBackgroundPanelLattices(UObject Resource)
    {
        nint p_Resource_internal = Resource != null ? Resource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawBackgroundPanelLattices", new List<IFunctionParam>
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_Resource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Takes both arrays by ref and passes pointers to the caller's own TArray headers, obtained
    /// with Unsafe.AsPointer. The colour array pointer is reinterpreted as TArray&lt;int&gt;* only
    /// to fit ArrayParam. Because the caller's headers are passed rather than copies, any change
    /// the engine makes to them is visible to the caller after the call.
    /// </summary>
    public unsafe void DrawBackgroundPanels(ref TArray<FColor> Colors, ref TArray<int> BlackPanelIndex)
    {
        Inner.ProcessEvent("DrawBackgroundPanels", new List<IFunctionParam>
        {
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Colors)), null),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref BlackPanelIndex)), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Empty parameter list. ProcessEvent still runs the named function on this object, and the
    /// result slot is discarded.
    /// </summary>
    public unsafe void DrawBlackScreenFadeOut()
    {
        Inner.ProcessEvent("DrawBlackScreenFadeOut", new List<IFunctionParam>
        {
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Same empty-argument call pattern as DrawBlackScreenFadeOut; only the function name differs.
    /// </summary>
    public unsafe void DrawBlackScreenHigh()
    {
        Inner.ProcessEvent("DrawBlackScreenHigh", new List<IFunctionParam>
        {
        }, out IFunctionParam _);
    }
    public unsafe void DrawBlackScreenLow()
    {
        Inner.ProcessEvent("DrawBlackScreenLow", new List<IFunctionParam>
        {
        }, out IFunctionParam _);
    }
    public unsafe void DrawBlackScreenMiddle()
    {
        Inner.ProcessEvent("DrawBlackScreenMiddle", new List<IFunctionParam>
        {
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Five arguments in the order X, Y, Angle, capture component, Elizabeth object. Each object
    /// goes through the null-to-zero conversion separately, so either one may be null on its own.
    /// </summary>
    public unsafe void DrawDrawerElizabeth(float X, float Y, float Angle, USceneCaptureComponent2D pSceneCapture, UObject Elizabeth)
    {
        nint p_pSceneCapture_internal = pSceneCapture != null ? pSceneCapture.Inner.Ptr : IntPtr.Zero;
        nint p_Elizabeth_internal = Elizabeth != null ? Elizabeth.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawDrawerElizabeth", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_pSceneCapture_internal), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_Elizabeth_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Position, angle and one common resource, packed in the same order as the other heading draws
    /// that take an angle.
    /// </summary>
    public unsafe void DrawDrawerHeading(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawDrawerHeading", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    public unsafe void DrawDrawerHelpMessage(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawDrawerHelpMessage", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Three floats followed by two object addresses, unique before common. The order has to match
    /// the C# signature, since both objects are passed the same way.
    /// </summary>
    public unsafe void DrawDrawerList(float X, float Y, float Angle, UObject UniqueResource, UObject CommonResource)
    {
        nint p_UniqueResource_internal = UniqueResource != null ? UniqueResource.Inner.Ptr : IntPtr.Zero;
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawDrawerList", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_UniqueResource_internal), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Same five-argument layout as DrawDrawerList. Only the engine function name differs.
    /// </summary>
    public unsafe void DrawDrawerListSortPanel(float X, float Y, float Angle, UObject UniqueResource, UObject CommonResource)
    {
        nint p_UniqueResource_internal = UniqueResource != null ? UniqueResource.Inner.Ptr : IntPtr.Zero;
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawDrawerListSortPanel", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_UniqueResource_internal), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    public unsafe void DrawDrawerPlayerNameBoard(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawDrawerPlayerNameBoard", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Three floats and the common resource address, packed like the name-board draws.
    /// </summary>
    public unsafe void DrawDrawerRegistryRate(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawDrawerRegistryRate", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// The only help-message draw here that sends no position or angle, just the common resource
    /// address.
    /// </summary>
    public unsafe void DrawHelpMessage2Combine(UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawHelpMessage2Combine", new List<IFunctionParam>
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Position, angle and common resource, in the same order as the drawer and registry
    /// help-message draws.
    /// </summary>
    public unsafe void DrawHelpMessageSearchCombine(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawHelpMessageSearchCombine", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    public unsafe void DrawHelpMessageSpecialCombine(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawHelpMessageSpecialCombine", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// No arguments. The engine function is called by name alone.
    /// </summary>
    public unsafe void DrawMessageWaitScene()
    {
        Inner.ProcessEvent("DrawMessageWaitScene", new List<IFunctionParam>
        {
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Same five-argument layout and null handling as DrawDrawerElizabeth, sent to a different
    /// engine function.
    /// </summary>
    public unsafe void DrawRegistryElizabeth(float X, float Y, float Angle, USceneCaptureComponent2D pSceneCapture, UObject Elizabeth)
    {
        nint p_pSceneCapture_internal = pSceneCapture != null ? pSceneCapture.Inner.Ptr : IntPtr.Zero;
        nint p_Elizabeth_internal = Elizabeth != null ? Elizabeth.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawRegistryElizabeth", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_pSceneCapture_internal), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_Elizabeth_internal), null),
        }, out IFunctionParam _);
    }
    public unsafe void DrawRegistryHeading(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawRegistryHeading", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    public unsafe void DrawRegistryHelpMessage(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawRegistryHelpMessage", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Three floats then unique and common resource addresses, as in the drawer list draw.
    /// </summary>
    public unsafe void DrawRegistryList(float X, float Y, float Angle, UObject UniqueResource, UObject CommonResource)
    {
        nint p_UniqueResource_internal = UniqueResource != null ? UniqueResource.Inner.Ptr : IntPtr.Zero;
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawRegistryList", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_UniqueResource_internal), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    public unsafe void DrawRegistryPlayerNameBoard(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawRegistryPlayerNameBoard", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    public unsafe void DrawSearchCombineHeading(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawSearchCombineHeading", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Unlike Draw2CombineIgor, this variant sends X, Y and Angle before the capture component
    /// address.
    /// </summary>
    public unsafe void DrawSearchCombineIgor(float X, float Y, float Angle, USceneCaptureComponent2D pSceneCapture)
    {
        nint p_pSceneCapture_internal = pSceneCapture != null ? pSceneCapture.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawSearchCombineIgor", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_pSceneCapture_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Two objects without coordinates, in the same argument order as Draw2CombineList.
    /// </summary>
    public unsafe void DrawSearchCombineList(UObject UniqueResource, UObject CommonResource)
    {
        nint p_UniqueResource_internal = UniqueResource != null ? UniqueResource.Inner.Ptr : IntPtr.Zero;
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawSearchCombineList", new List<IFunctionParam>
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_UniqueResource_internal), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    public unsafe void DrawSearchCombinePlayerNameBoard(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawSearchCombinePlayerNameBoard", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Position, angle, then unique and common resources. The order matches
    /// DrawDrawerListSortPanel.
    /// </summary>
    public unsafe void DrawSearchCombineSortPanel(float X, float Y, float Angle, UObject UniqueResource, UObject CommonResource)
    {
        nint p_UniqueResource_internal = UniqueResource != null ? UniqueResource.Inner.Ptr : IntPtr.Zero;
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawSearchCombineSortPanel", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_UniqueResource_internal), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    public unsafe void DrawSpecialCombineHeading(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawSpecialCombineHeading", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Same layout as DrawSearchCombineIgor: three floats and a capture component address.
    /// </summary>
    public unsafe void DrawSpecialCombineIgor(float X, float Y, float Angle, USceneCaptureComponent2D pSceneCapture)
    {
        nint p_pSceneCapture_internal = pSceneCapture != null ? pSceneCapture.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawSpecialCombineIgor", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_pSceneCapture_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Unique then common resource with no coordinates, as in the other list draws that take no
    /// position.
    /// </summary>
    public unsafe void DrawSpecialCombineList(UObject UniqueResource, UObject CommonResource)
    {
        nint p_UniqueResource_internal = UniqueResource != null ? UniqueResource.Inner.Ptr : IntPtr.Zero;
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawSpecialCombineList", new List<IFunctionParam>
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_UniqueResource_internal), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    public unsafe void DrawSpecialCombinePlayerNameBoard(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawSpecialCombinePlayerNameBoard", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// One unique-resource address and no coordinates.
    /// </summary>
    public unsafe void DrawTopBlackDesign(UObject UniqueResource)
    {
        nint p_UniqueResource_internal = UniqueResource != null ? UniqueResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawTopBlackDesign", new List<IFunctionParam>
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_UniqueResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// The transform is passed as a struct declared 48 bytes wide, taken from the method's by-value
    /// copy, followed by the card data object's address. The 48 is written into the code, so it
    /// must match the managed FTransform layout.
    /// </summary>
    public unsafe void DrawTopCard(FTransform Transform, UObject CardDataAsset)
    {
        nint p_CardDataAsset_internal = CardDataAsset != null ? CardDataAsset.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawTopCard", new List<IFunctionParam>
        {
            new FunctionParam.StructParam(new IntPtr(&Transform), 48, null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CardDataAsset_internal), null),
        }, out IFunctionParam _);
    }
    public unsafe void DrawTopHelpMessage(float X, float Y, float Angle, UObject CommonResource)
    {
        nint p_CommonResource_internal = CommonResource != null ? CommonResource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawTopHelpMessage", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_CommonResource_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Sends X, Y, Width and Height as four floats ahead of the capture component address. It is
    /// the only draw here that takes a size instead of an angle.
    /// </summary>
    public unsafe void DrawTopHero(float X, float Y, float Width, float Height, USceneCaptureComponent2D pSceneCapture)
    {
        nint p_pSceneCapture_internal = pSceneCapture != null ? pSceneCapture.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DrawTopHero", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Y), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Width), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Height), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_pSceneCapture_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Sends the index and reads the object result from ReturnValue. No range check is made on
    /// Index, so a negative or too-large index is passed to the engine unchanged.
    /// </summary>
    public unsafe UObject GetAstreaResourceData(int Index)
    {
        Inner.ProcessEvent("GetAstreaResourceData", new List<IFunctionParam>
        {
            new FunctionParam.IntParam(new Ptr<int>(&Index), null),
        }, out IFunctionParam ReturnValue);
        // The cast assumes ProcessEvent reports the result as an ObjectParam; any other parameter
        // type makes the cast throw InvalidCastException. A zero address returns null instead of a
        // wrapper.
        if (((FunctionParam.ObjectParam)ReturnValue).Value == IntPtr.Zero)
        {
            return null;
        }
        // Builds a new wrapper through the factory on every call, so two calls with the same index
        // give two managed objects over one native address.
        return new UObject(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ReturnValue).Value), true);
    }
    /// <summary>
    /// Sends ForceID by the address of its parameter copy and returns the int from the result
    /// parameter unchanged.
    /// </summary>
    public unsafe int GetHeroCostumeID(int ForceID)
    {
        Inner.ProcessEvent("GetHeroCostumeID", new List<IFunctionParam>
        {
            new FunctionParam.IntParam(new Ptr<int>(&ForceID), null),
        }, out IFunctionParam ReturnValue);
        // Casting ReturnValue to IntParam expects the engine function's result to arrive as an int
        // parameter; any other type makes the cast throw.
        return ((FunctionParam.IntParam)ReturnValue).Value;
    }
    /// <summary>
    /// Sends the elapsed time as a float followed by the resource address. DeltaTime is not
    /// checked, so zero or negative values reach the engine as given.
    /// </summary>
    public unsafe void UpdateCardTimes(float DeltaTime, UObject ResourceData)
    {
        nint p_ResourceData_internal = ResourceData != null ? ResourceData.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("UpdateCardTimes", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&DeltaTime), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_ResourceData_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// Same two-argument layout as UpdateCardTimes, sent to a different engine function.
    /// </summary>
    public unsafe void UpdateMcaTimes(float DeltaTime, UObject ResourceData)
    {
        nint p_ResourceData_internal = ResourceData != null ? ResourceData.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("UpdateMcaTimes", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&DeltaTime), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p_ResourceData_internal), null),
        }, out IFunctionParam _);
    }
    /// <summary>
    /// The only time update here with no resource argument: a single float is sent and nothing is
    /// read back.
    /// </summary>
    public unsafe void UpdateTimes(float DeltaTime)
    {
        Inner.ProcessEvent("UpdateTimes", new List<IFunctionParam>
        {
            new FunctionParam.FloatParam(new Ptr<float>(&DeltaTime), null),
        }, out IFunctionParam _);
    }
}
