/*
 * Exposes the fields of a native ABP_BtlTheurgiaList_C object as C# properties that read and write
 * its memory directly. Each accessor takes the object's base address from Inner cast to IPtr, adds
 * the offset GetFieldOffset returns for the field's name string, and reinterprets the bytes there.
 * Scalar fields are copied on get and set. Struct and TArray fields come back as raw pointers, so
 * callers edit the live data in place. Object fields are wrapped through the factory. Nothing is
 * cached here, so every access calls GetFieldOffset again and relies on the native object still
 * existing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public partial class ABP_BtlTheurgiaList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTheurgiaList_C_Repr>
{
    /// <summary>
    /// The string passed to GetFieldOffset must match the native field name exactly, space
    /// included. The C# name only replaces the space with an underscore, so renaming the property
    /// is harmless but editing the string is not.
    /// </summary>
    public unsafe bool AutoSkillPower_Up
    {
        // Reads one byte and treats any nonzero value as true, so a stored 2 still reads as true
        // rather than failing a strict bool comparison.
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("AutoSkillPower Up")) != 0;
        // Writes a C# bool, which is one byte holding 0 or 1, so a value set here reads back the
        // same through the byte-based getter.
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("AutoSkillPower Up")) = value;
    }

    public unsafe bool AutoSkillEnable
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("AutoSkillEnable")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("AutoSkillEnable")) = value;
    }

    /// <summary>
    /// Pattern for object-pointer fields: a zero pointer reads as null, and otherwise the address
    /// is passed to the factory's CreateUObject and wrapped in a new UBtlGuiDrawObjectPlg. Every
    /// get builds a fresh wrapper, so two reads of the same field give distinct C# objects for one
    /// native object.
    /// </summary>
    public unsafe UBtlGuiDrawObjectPlg AutoSpecialSkillPowerUp
    {
        // The pointer is read and GetFieldOffset is called twice, once for the null test and once
        // for the wrap, so the slot is loaded again between the two reads.
        get => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AutoSpecialSkillPowerUp")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AutoSpecialSkillPowerUp"))), true);
        // Stores the native address of value's Inner, or zero for null. The setter only writes the
        // address and does nothing else with the object.
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AutoSpecialSkillPowerUp")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Returns the address of the array header inside the native object, not a copy. Adding or
    /// changing elements through this pointer changes the object's own list. The pointer is only
    /// meaningful while that object exists.
    /// </summary>
    public unsafe TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>> * CircleList => (TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("CircleList"));

    /// <summary>
    /// A pointer into the object, so writing through it, for example setting X to 100, moves the
    /// stored position directly with no setter involved.
    /// </summary>
    public unsafe FVector2D * CirclePos => (FVector2D *)(((IPtr)Inner).Ptr + GetFieldOffset("CirclePos"));

    /// <summary>
    /// Floats are copied by value. Unlike the pointer properties, a read here is a snapshot that
    /// later native changes do not affect.
    /// </summary>
    public unsafe float CircleScale
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CircleScale"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CircleScale")) = value;
    }

    public unsafe float CirclePrevScale
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CirclePrevScale"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CirclePrevScale")) = value;
    }

    public unsafe UBtlGuiDrawObjectPlg DetailTheurgia
    {
        get => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DetailTheurgia")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DetailTheurgia"))), true);
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DetailTheurgia")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    public unsafe FVector2D * DetailPersonalityOffset => (FVector2D *)(((IPtr)Inner).Ptr + GetFieldOffset("DetailPersonalityOffset"));

    public unsafe float Detail_Personality_Rate
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Detail Personality Rate"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Detail Personality Rate")) = value;
    }

    public unsafe FVector2D * NormalPersonalityOffset => (FVector2D *)(((IPtr)Inner).Ptr + GetFieldOffset("NormalPersonalityOffset"));

    /// <summary>
    /// The _2 suffix exists only on the C# side. The field string is "NormalPersonality", so
    /// lookups go to that field whatever the property is called.
    /// </summary>
    public unsafe UBtlGuiDrawObjectSprite NormalPersonality_2
    {
        get => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("NormalPersonality")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("NormalPersonality"))), true);
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("NormalPersonality")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    public unsafe float NormalPersonalityRate
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("NormalPersonalityRate"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("NormalPersonalityRate")) = value;
    }

    /// <summary>
    /// Element type is the Core repr, while sibling lists such as KiraEffect use Plg or Sprite
    /// reprs. The repr in the signature fixes how each element pointer is typed when read.
    /// </summary>
    public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> * DetailAddText => (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("DetailAddText"));

    public unsafe TArray<FVector2D> * DetailOutTextOffset => (TArray<FVector2D> *)(((IPtr)Inner).Ptr + GetFieldOffset("DetailOutTextOffset"));

    public unsafe float DetailAddRate
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DetailAddRate"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DetailAddRate")) = value;
    }

    public unsafe FVector2D * FlavorTextOffset => (FVector2D *)(((IPtr)Inner).Ptr + GetFieldOffset("FlavorTextOffset"));

    public unsafe FVector2D * DetailFlavorTextOffset => (FVector2D *)(((IPtr)Inner).Ptr + GetFieldOffset("DetailFlavorTextOffset"));

    public unsafe float DetailMovementRate
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DetailMovementRate"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DetailMovementRate")) = value;
    }

    public unsafe TArray<Ptr<UBtlGuiDrawObjectPlg_Repr>> * KiraEffect => (TArray<Ptr<UBtlGuiDrawObjectPlg_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("KiraEffect"));

    public unsafe FVector2D * Kira1Offset => (FVector2D *)(((IPtr)Inner).Ptr + GetFieldOffset("Kira1Offset"));

    public unsafe FVector2D * DetailKira1Offset => (FVector2D *)(((IPtr)Inner).Ptr + GetFieldOffset("DetailKira1Offset"));

    public unsafe TArray<float> * DetailKiraScaleOffset => (TArray<float> *)(((IPtr)Inner).Ptr + GetFieldOffset("DetailKiraScaleOffset"));

    public unsafe TArray<float> * DetailKiraAngleOffset => (TArray<float> *)(((IPtr)Inner).Ptr + GetFieldOffset("DetailKiraAngleOffset"));

    /// <summary>
    /// Unlike the other offsets in this file, this field is read as a three-component FVector, not
    /// an FVector2D.
    /// </summary>
    public unsafe FVector * DetailKiraAngle_2 => (FVector *)(((IPtr)Inner).Ptr + GetFieldOffset("DetailKiraAngle"));

    public unsafe FVector2D * CursorOffset => (FVector2D *)(((IPtr)Inner).Ptr + GetFieldOffset("CursorOffset"));

    /// <summary>
    /// Field name contains a space ("CursorIconPos List"), and the same holds for
    /// "PrevCursorIconPos List" below.
    /// </summary>
    public unsafe TArray<FVector2D> * CursorIconPos_List => (TArray<FVector2D> *)(((IPtr)Inner).Ptr + GetFieldOffset("CursorIconPos List"));

    public unsafe TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>> * CursorAttrList => (TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("CursorAttrList"));

    public unsafe TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>> * CursorWeakList => (TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("CursorWeakList"));

    public unsafe TArray<FVector2D> * PrevCursorIconPos_List => (TArray<FVector2D> *)(((IPtr)Inner).Ptr + GetFieldOffset("PrevCursorIconPos List"));

    /// <summary>
    /// The C# suffix _4 is not part of the native name; the lookup uses "CursorMove".
    /// </summary>
    public unsafe float CursorMove_4
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CursorMove"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CursorMove")) = value;
    }

    public unsafe FVector2D * AddAnimationOffset => (FVector2D *)(((IPtr)Inner).Ptr + GetFieldOffset("AddAnimationOffset"));

    public unsafe TArray<float> * CurrentCursorAlpha => (TArray<float> *)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorAlpha"));

    /// <summary>
    /// Maps to the native "CurrentCursor" array. CurrentCursor2 further down is a separate field
    /// with its own offset.
    /// </summary>
    public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> * CurrentCursor_16 => (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursor"));

    /// <summary>
    /// Reads and writes four bytes as a signed int. Persona_ID2 below uses its own field string
    /// "Persona ID2", and both names include a space.
    /// </summary>
    public unsafe int Persona_ID1
    {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Persona ID1"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Persona ID1")) = value;
    }

    public unsafe int Persona_ID2
    {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Persona ID2"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Persona ID2")) = value;
    }

    /// <summary>
    /// Native name "Two Persona" includes a space. It uses the same byte-read and bool-write scheme
    /// as the other flags.
    /// </summary>
    public unsafe bool Two_Persona
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Two Persona")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("Two Persona")) = value;
    }

    public unsafe bool IsPersona2
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsPersona2")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsPersona2")) = value;
    }

    public unsafe float CurrentCursorLight
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorLight"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorLight")) = value;
    }

    public unsafe float CurrentCursorPersona
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorPersona"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorPersona")) = value;
    }

    public unsafe float PersonaChangeTiming
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("PersonaChangeTiming"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("PersonaChangeTiming")) = value;
    }

    public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> * CurrentCursor2 => (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursor2"));

    public unsafe TArray<float> * CurrentCursorAlpha2 => (TArray<float> *)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorAlpha2"));

    /// <summary>
    /// CurrentCursorMovement2 and CurrentCursorMovement_2 look alike but resolve to different
    /// fields: this one to "CurrentCursorMovement2".
    /// </summary>
    public unsafe float CurrentCursorMovement2
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorMovement2"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorMovement2")) = value;
    }

    /// <summary>
    /// Resolves to "CurrentCursorMovement". The _2 is only a C# suffix, so writes here do not touch
    /// the property above.
    /// </summary>
    public unsafe float CurrentCursorMovement_2
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorMovement"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorMovement")) = value;
    }

    public unsafe FVector2D * CurrentCursorPos => (FVector2D *)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorPos"));

    public unsafe FVector2D * CurrentCursorPos2 => (FVector2D *)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorPos2"));

    /// <summary>
    /// Same null-or-wrap scheme as the other object fields, but it wraps the address in
    /// UBtlGuiDrawObjectLineFrame, so the wrapper type must agree with what the native slot holds.
    /// </summary>
    public unsafe UBtlGuiDrawObjectLineFrame CursorLine
    {
        get => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CursorLine")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectLineFrame(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CursorLine"))), true);
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CursorLine")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    public unsafe UBtlGuiDrawObjectSprite CursorLineEffect
    {
        get => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CursorLineEffect")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CursorLineEffect"))), true);
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CursorLineEffect")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// The field string "CurrensCursorWeak" is used exactly as spelled. Lookups succeed only while
    /// it matches the native name character for character.
    /// </summary>
    public unsafe TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>> * CurrensCursorWeak => (TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("CurrensCursorWeak"));

    public unsafe FVector2D * CurrentCursorWeakPos => (FVector2D *)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorWeakPos"));

    public unsafe FVector2D * CurrentCursorWeakPos2 => (FVector2D *)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentCursorWeakPos2"));

    public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> * ListBandNumber => (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("ListBandNumber"));

    /// <summary>
    /// A list of sprite pointers. LiR1VectorPos below holds the matching positions as plain
    /// FVector2D values, not object pointers.
    /// </summary>
    public unsafe TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>> * L1R1Vector => (TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("L1R1Vector"));

    public unsafe TArray<FVector2D> * LiR1VectorPos => (TArray<FVector2D> *)(((IPtr)Inner).Ptr + GetFieldOffset("LiR1VectorPos"));

    public unsafe bool L1R1CursorLoop
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("L1R1CursorLoop")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("L1R1CursorLoop")) = value;
    }

    public unsafe float LiR1Rate
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LiR1Rate"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LiR1Rate")) = value;
    }

    public unsafe bool OpenDetail
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("OpenDetail")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("OpenDetail")) = value;
    }

    /// <summary>
    /// FColor is returned by pointer, so a caller can change single color channels in place.
    /// </summary>
    public unsafe FColor * L1R1Color => (FColor *)(((IPtr)Inner).Ptr + GetFieldOffset("L1R1Color"));

    public unsafe TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>> * BackGround => (TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("BackGround"));

    public unsafe float FadeinBlackOut
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FadeinBlackOut"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FadeinBlackOut")) = value;
    }

    public unsafe float FadeinBackPanel
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FadeinBackPanel"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FadeinBackPanel")) = value;
    }

    public unsafe float FadeinBackNumber
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FadeinBackNumber"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FadeinBackNumber")) = value;
    }

    /// <summary>
    /// Wraps the pointer as UBtlGuiDrawObjectPrimitive. Assigning null clears the native slot to
    /// zero.
    /// </summary>
    public unsafe UBtlGuiDrawObjectPrimitive BackBlack
    {
        get => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("BackBlack")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("BackBlack"))), true);
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("BackBlack")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    public unsafe TArray<FVector2D> * BackNumberPos => (TArray<FVector2D> *)(((IPtr)Inner).Ptr + GetFieldOffset("BackNumberPos"));

    /// <summary>
    /// This array and the float Chara_Sillhuette below are different fields whose native names
    /// differ only by a space ("CharaSillhuette" versus "Chara Sillhuette").
    /// </summary>
    public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> * CharaSillhuette => (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("CharaSillhuette"));

    /// <summary>
    /// Float field named "Chara Sillhuette" with a space. Dropping the space in the string would
    /// resolve to the array field above instead.
    /// </summary>
    public unsafe float Chara_Sillhuette
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Chara Sillhuette"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Chara Sillhuette")) = value;
    }
}
