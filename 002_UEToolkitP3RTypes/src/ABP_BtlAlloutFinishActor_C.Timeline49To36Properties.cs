/*
 * Gives managed access to fields inside a native engine object: each property adds the result of
 * GetFieldOffset for a field-name string to Inner.Ptr, then reads or writes raw memory at that
 * address. Float and enum properties copy values in and out. Struct properties return a typed
 * pointer into the object so callers edit it in place. Object properties read a stored address and
 * wrap it. Fields sharing a name suffix form sets of direction, timeline reference and track
 * values, and no state is kept on the managed side, so every access calls GetFieldOffset again and
 * reads memory anew.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ABP_BtlAlloutFinishActor_C 
/// </summary>
public partial class ABP_BtlAlloutFinishActor_C : AActor, ITypeRepr<ABP_BtlAlloutFinishActor_C_Repr> 
{
    /// <summary>
    /// Type: EnumProperty
    /// </summary>

    public unsafe ETimelineDirection _49_5 
    {
        // The getter reads exactly one byte at the field's address and casts it to
        // ETimelineDirection. Only that byte decides the result.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______49__Direction_3AC27C464BBE79C80EBC32B949B4EB71"))); 
        // Writes the new direction in place with no range check, so any number cast to
        // ETimelineDirection lands in the field unchanged.
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______49__Direction_3AC27C464BBE79C80EBC32B949B4EB71")) = value; 
    }

    /// <summary>
    /// Type: ObjectProperty
    /// </summary>

    public unsafe UTimelineComponent タイムライン_49 
    {
        // A stored address of zero yields null. Any other address goes to the factory's
        // CreateUObject and is wrapped in a new UTimelineComponent, so two reads return different
        // managed objects over one native pointer. Compare Inner.Ptr values, not references.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_49")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_49"))), true); 
        // Stores only value.Inner.Ptr, or zero for null. The managed wrapper is not kept, and the
        // object previously referenced is left untouched.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_49")) = value != null ? value.Inner.Ptr : IntPtr.Zero; 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _48 
    {
        // No setter: the pointer aliases the FVector inside the native object, so writes through
        // it change the object directly. For example, with Inner.Ptr at 0x1000 and an offset of
        // 0x2A0 the pointer is 0x12A0.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______48_Scale_1442D52D421F74AEEF6051B2F5B0AE8B")); 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _48_2 
    {
        // Same in-place access as _48 but keyed on the Pos field. The pointer is only usable while
        // the native object at Inner.Ptr stays alive.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______48_Pos_1442D52D421F74AEEF6051B2F5B0AE8B")); 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _48_3 
    {
        // Anim vector of the _48 set, found by its own offset lookup, so its position relative to
        // Pos and Scale is whatever GetFieldOffset reports.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______48_Anim_1442D52D421F74AEEF6051B2F5B0AE8B")); 
    }

    /// <summary>
    /// Type: FloatProperty
    /// </summary>

    public unsafe float _48Scaleold 
    {
        // Reads a four-byte float straight from the object on each access; nothing is cached.
        get => *(float*)(Inner.Ptr + GetFieldOffset("_______48_Scale_old__1442D52D421F74AEEF6051B2F5B0AE8B")); 
        // Writes the float in place without validation, so NaN or infinity are stored as given.
        set => *(float*)(Inner.Ptr + GetFieldOffset("_______48_Scale_old__1442D52D421F74AEEF6051B2F5B0AE8B")) = value; 
    }

    /// <summary>
    /// Type: EnumProperty
    /// </summary>

    public unsafe ETimelineDirection _48_5 
    {
        // Same one-byte read and cast as _49_5, keyed on this set's own Direction field.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______48__Direction_1442D52D421F74AEEF6051B2F5B0AE8B"))); 
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______48__Direction_1442D52D421F74AEEF6051B2F5B0AE8B")) = value; 
    }

    /// <summary>
    /// Type: ObjectProperty
    /// </summary>

    public unsafe UTimelineComponent タイムライン_48 
    {
        // Null when the stored address is zero. Any other address gets a new wrapper built through
        // Inner.GetFactory().
        get => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_48")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_48"))), true); 
        // Assigning null writes zero, which the getter then reports as null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_48")) = value != null ? value.Inner.Ptr : IntPtr.Zero; 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FLinearColor* _47 
    {
        // Returns a pointer to an FLinearColor rather than a copy, so callers read or change its
        // components directly in native memory.
        get => (FLinearColor*)(Inner.Ptr + GetFieldOffset("_______47_Color_C056AA0F485F78ADD737F99066437DF5")); 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _47_2 
    {
        // No setter. To replace the whole vector, assign through the dereferenced pointer, as in
        // *_47_2 = v.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______47_Anim_C056AA0F485F78ADD737F99066437DF5")); 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _47_3 
    {
        // Never returns null. It only adds an offset to Inner.Ptr and performs no check on either
        // value.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______47_Pos_C056AA0F485F78ADD737F99066437DF5")); 
    }

    /// <summary>
    /// Type: FloatProperty
    /// </summary>

    public unsafe float _47_4 
    {
        // In the _47 set, Scale is a plain float, unlike the FVector Scale fields of _48, _42 and
        // _36.
        get => *(float*)(Inner.Ptr + GetFieldOffset("_______47_Scale_C056AA0F485F78ADD737F99066437DF5")); 
        // Stored directly at the field's address.
        set => *(float*)(Inner.Ptr + GetFieldOffset("_______47_Scale_C056AA0F485F78ADD737F99066437DF5")) = value; 
    }

    /// <summary>
    /// Type: FloatProperty
    /// </summary>

    public unsafe float _47_5 
    {
        // Reads the Angle float with no unit conversion, so the value is exactly what the native
        // field holds.
        get => *(float*)(Inner.Ptr + GetFieldOffset("_______47_Angle_C056AA0F485F78ADD737F99066437DF5")); 
        set => *(float*)(Inner.Ptr + GetFieldOffset("_______47_Angle_C056AA0F485F78ADD737F99066437DF5")) = value; 
    }

    /// <summary>
    /// Type: EnumProperty
    /// </summary>

    public unsafe ETimelineDirection _47_6 
    {
        // Direction byte for the _47 set, read with the same single-byte cast as the other
        // direction properties.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______47__Direction_C056AA0F485F78ADD737F99066437DF5"))); 
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______47__Direction_C056AA0F485F78ADD737F99066437DF5")) = value; 
    }

    /// <summary>
    /// Type: ObjectProperty
    /// </summary>

    public unsafe UTimelineComponent タイムライン_47 
    {
        // Each call looks up the field offset twice: once for the zero test and once for the read
        // that feeds CreateUObject.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_47")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_47"))), true); 
        // Writes the raw address held by value.Inner.Ptr. The object stored there before is not
        // released or otherwise touched.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_47")) = value != null ? value.Inner.Ptr : IntPtr.Zero; 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _46 
    {
        // The _46 set has only a Pos vector besides its direction and timeline. The pointer
        // aliases native memory, so it shows changes the engine makes between reads.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______46_Pos_0B5239B34945973BA1CA6498EE48079A")); 
    }

    /// <summary>
    /// Type: EnumProperty
    /// </summary>

    public unsafe ETimelineDirection _46_2 
    {
        // Direction for the _46 set; one byte is read and cast.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______46__Direction_0B5239B34945973BA1CA6498EE48079A"))); 
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______46__Direction_0B5239B34945973BA1CA6498EE48079A")) = value; 
    }

    /// <summary>
    /// Type: ObjectProperty
    /// </summary>

    public unsafe UTimelineComponent タイムライン_46 
    {
        // Returns null for an empty slot, so callers must check before using the timeline.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_46")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_46"))), true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_46")) = value != null ? value.Inner.Ptr : IntPtr.Zero; 
    }

    /// <summary>
    /// Type: FloatProperty
    /// </summary>

    public unsafe float _45 
    {
        // The _45 set keeps Scale and Angle as floats with no vector fields. Each get is a fresh
        // four-byte read.
        get => *(float*)(Inner.Ptr + GetFieldOffset("_______45_Scale_AB16210C4BD83EB39B0AB29DEBDCA420")); 
        set => *(float*)(Inner.Ptr + GetFieldOffset("_______45_Scale_AB16210C4BD83EB39B0AB29DEBDCA420")) = value; 
    }

    /// <summary>
    /// Type: FloatProperty
    /// </summary>

    public unsafe float _45_2 
    {
        // Angle float for the _45 set, read and written in place.
        get => *(float*)(Inner.Ptr + GetFieldOffset("_______45_Angle_AB16210C4BD83EB39B0AB29DEBDCA420")); 
        set => *(float*)(Inner.Ptr + GetFieldOffset("_______45_Angle_AB16210C4BD83EB39B0AB29DEBDCA420")) = value; 
    }

    /// <summary>
    /// Type: EnumProperty
    /// </summary>

    public unsafe ETimelineDirection _45_3 
    {
        // One-byte read, as with every direction property.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______45__Direction_AB16210C4BD83EB39B0AB29DEBDCA420"))); 
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______45__Direction_AB16210C4BD83EB39B0AB29DEBDCA420")) = value; 
    }

    /// <summary>
    /// Type: ObjectProperty
    /// </summary>

    public unsafe UTimelineComponent タイムライン_45 
    {
        // A zero address maps to null; otherwise a new wrapper is created on every read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_45")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_45"))), true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_45")) = value != null ? value.Inner.Ptr : IntPtr.Zero; 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _44 
    {
        // Pos vector for the _44 set, returned as a live pointer rather than a copy.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______44_Pos_167B868043F532B14AF429A0A481F37A")); 
    }

    /// <summary>
    /// Type: EnumProperty
    /// </summary>

    public unsafe ETimelineDirection _44_2 
    {
        // Direction for the _44 set, read as a single byte.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______44__Direction_167B868043F532B14AF429A0A481F37A"))); 
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______44__Direction_167B868043F532B14AF429A0A481F37A")) = value; 
    }

    /// <summary>
    /// Type: ObjectProperty
    /// </summary>

    public unsafe UTimelineComponent タイムライン_44 
    {
        // Wraps the stored address through the factory, or returns null when it is zero.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_44")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_44"))), true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_44")) = value != null ? value.Inner.Ptr : IntPtr.Zero; 
    }

    /// <summary>
    /// Type: FloatProperty
    /// </summary>

    public unsafe float _43 
    {
        // The _43 set holds a single Lerp float, read straight from the field with no clamping.
        get => *(float*)(Inner.Ptr + GetFieldOffset("_______43_Lerp_F82E344A47D7AE29FE0500B168030495")); 
        // Stored exactly as given.
        set => *(float*)(Inner.Ptr + GetFieldOffset("_______43_Lerp_F82E344A47D7AE29FE0500B168030495")) = value; 
    }

    /// <summary>
    /// Type: EnumProperty
    /// </summary>

    public unsafe ETimelineDirection _43_2 
    {
        // Same one-byte direction read as the other sets.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______43__Direction_F82E344A47D7AE29FE0500B168030495"))); 
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______43__Direction_F82E344A47D7AE29FE0500B168030495")) = value; 
    }

    /// <summary>
    /// Type: ObjectProperty
    /// </summary>

    public unsafe UTimelineComponent タイムライン_43 
    {
        // Null for a zero address; otherwise a fresh UTimelineComponent over the stored pointer.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_43")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_43"))), true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_43")) = value != null ? value.Inner.Ptr : IntPtr.Zero; 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _42 
    {
        // The _42 set has the same shape as _48: Scale, Pos and Anim as FVector pointers, plus a
        // separate Scale_old float.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______42_Scale_6E7B40904E0D3E86CF7986B21B894949")); 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _42_2 
    {
        // Pos vector pointer for the _42 set; no setter, so edits go through the pointer.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______42_Pos_6E7B40904E0D3E86CF7986B21B894949")); 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _42_3 
    {
        // Anim vector pointer for the _42 set, found by its own offset lookup.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______42_Anim_6E7B40904E0D3E86CF7986B21B894949")); 
    }

    /// <summary>
    /// Type: FloatProperty
    /// </summary>

    public unsafe float _42Scaleold 
    {
        // Looked up separately from the FVector Scale above, so this float is read and written on
        // its own.
        get => *(float*)(Inner.Ptr + GetFieldOffset("_______42_Scale_old__6E7B40904E0D3E86CF7986B21B894949")); 
        set => *(float*)(Inner.Ptr + GetFieldOffset("_______42_Scale_old__6E7B40904E0D3E86CF7986B21B894949")) = value; 
    }

    /// <summary>
    /// Type: EnumProperty
    /// </summary>

    public unsafe ETimelineDirection _42_5 
    {
        // Direction for the _42 set, read as one byte.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______42__Direction_6E7B40904E0D3E86CF7986B21B894949"))); 
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______42__Direction_6E7B40904E0D3E86CF7986B21B894949")) = value; 
    }

    /// <summary>
    /// Type: ObjectProperty
    /// </summary>

    public unsafe UTimelineComponent タイムライン_42 
    {
        // Returns null when no timeline address is stored.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_42")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_42"))), true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_42")) = value != null ? value.Inner.Ptr : IntPtr.Zero; 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _38 
    {
        // Like the _46, _44 and _40 sets, the _38 set has a Pos vector only.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______38_Pos_BC95745C41F2B44625B119A757751D16")); 
    }

    /// <summary>
    /// Type: EnumProperty
    /// </summary>

    public unsafe ETimelineDirection _38_2 
    {
        // Single-byte read and cast, as with the other direction fields.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______38__Direction_BC95745C41F2B44625B119A757751D16"))); 
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______38__Direction_BC95745C41F2B44625B119A757751D16")) = value; 
    }

    /// <summary>
    /// Type: ObjectProperty
    /// </summary>

    public unsafe UTimelineComponent タイムライン_38 
    {
        // Builds a new wrapper per read from the stored address, or returns null for zero.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_38")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_38"))), true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_38")) = value != null ? value.Inner.Ptr : IntPtr.Zero; 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FLinearColor* _41 
    {
        // The _41 set matches _47 in shape: a color pointer, Anim and Pos vectors, and Scale and
        // Angle floats.
        get => (FLinearColor*)(Inner.Ptr + GetFieldOffset("_______41_Color_6CF6FEA242B53B452FA92292EDEF6B71")); 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _41_2 
    {
        // Anim vector pointer; writes through it go straight to the native object.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______41_Anim_6CF6FEA242B53B452FA92292EDEF6B71")); 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _41_3 
    {
        // Pos vector pointer for the _41 set, never null because it is only base plus offset.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______41_Pos_6CF6FEA242B53B452FA92292EDEF6B71")); 
    }

    /// <summary>
    /// Type: FloatProperty
    /// </summary>

    public unsafe float _41_4 
    {
        // Scale is a float here, as in the _47 set.
        get => *(float*)(Inner.Ptr + GetFieldOffset("_______41_Scale_6CF6FEA242B53B452FA92292EDEF6B71")); 
        set => *(float*)(Inner.Ptr + GetFieldOffset("_______41_Scale_6CF6FEA242B53B452FA92292EDEF6B71")) = value; 
    }

    /// <summary>
    /// Type: FloatProperty
    /// </summary>

    public unsafe float _41_5 
    {
        // Angle float read and written in place.
        get => *(float*)(Inner.Ptr + GetFieldOffset("_______41_Angle_6CF6FEA242B53B452FA92292EDEF6B71")); 
        set => *(float*)(Inner.Ptr + GetFieldOffset("_______41_Angle_6CF6FEA242B53B452FA92292EDEF6B71")) = value; 
    }

    /// <summary>
    /// Type: EnumProperty
    /// </summary>

    public unsafe ETimelineDirection _41_6 
    {
        // Direction for the _41 set, read as one byte.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______41__Direction_6CF6FEA242B53B452FA92292EDEF6B71"))); 
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______41__Direction_6CF6FEA242B53B452FA92292EDEF6B71")) = value; 
    }

    /// <summary>
    /// Type: ObjectProperty
    /// </summary>

    public unsafe UTimelineComponent タイムライン_41 
    {
        // Zero address gives null; any other gives a new wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_41")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_41"))), true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_41")) = value != null ? value.Inner.Ptr : IntPtr.Zero; 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _40 
    {
        // Pos vector pointer for the _40 set.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______40_Pos_F4831C2844EDD02A7A4BDE9B9EF188AF")); 
    }

    /// <summary>
    /// Type: EnumProperty
    /// </summary>

    public unsafe ETimelineDirection _40_2 
    {
        // One-byte direction read.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______40__Direction_F4831C2844EDD02A7A4BDE9B9EF188AF"))); 
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______40__Direction_F4831C2844EDD02A7A4BDE9B9EF188AF")) = value; 
    }

    /// <summary>
    /// Type: ObjectProperty
    /// </summary>

    public unsafe UTimelineComponent タイムライン_40 
    {
        // Two offset lookups per read, as with the other timeline properties.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_40")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_40"))), true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_40")) = value != null ? value.Inner.Ptr : IntPtr.Zero; 
    }

    /// <summary>
    /// Type: FloatProperty
    /// </summary>

    public unsafe float _39 
    {
        // The _39 set matches _45: Scale and Angle floats beside its direction and timeline.
        get => *(float*)(Inner.Ptr + GetFieldOffset("_______39_Scale_7A7AEDF74D687E0C0E4AD28E0F4B6B03")); 
        set => *(float*)(Inner.Ptr + GetFieldOffset("_______39_Scale_7A7AEDF74D687E0C0E4AD28E0F4B6B03")) = value; 
    }

    /// <summary>
    /// Type: FloatProperty
    /// </summary>

    public unsafe float _39_2 
    {
        // Angle float for the _39 set, with no conversion on read or write.
        get => *(float*)(Inner.Ptr + GetFieldOffset("_______39_Angle_7A7AEDF74D687E0C0E4AD28E0F4B6B03")); 
        set => *(float*)(Inner.Ptr + GetFieldOffset("_______39_Angle_7A7AEDF74D687E0C0E4AD28E0F4B6B03")) = value; 
    }

    /// <summary>
    /// Type: EnumProperty
    /// </summary>

    public unsafe ETimelineDirection _39_3 
    {
        // Direction for the _39 set, read as one byte.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______39__Direction_7A7AEDF74D687E0C0E4AD28E0F4B6B03"))); 
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______39__Direction_7A7AEDF74D687E0C0E4AD28E0F4B6B03")) = value; 
    }

    /// <summary>
    /// Type: ObjectProperty
    /// </summary>

    public unsafe UTimelineComponent タイムライン_39 
    {
        // Returns null for an empty slot; otherwise a fresh wrapper over the stored pointer.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_39")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_39"))), true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_39")) = value != null ? value.Inner.Ptr : IntPtr.Zero; 
    }

    /// <summary>
    /// Type: FloatProperty
    /// </summary>

    public unsafe float _37 
    {
        // The _37 set repeats the _43 shape: a single Lerp float, read and written directly.
        get => *(float*)(Inner.Ptr + GetFieldOffset("_______37_Lerp_AF2E1CC6459A9840818B51A4197FC625")); 
        set => *(float*)(Inner.Ptr + GetFieldOffset("_______37_Lerp_AF2E1CC6459A9840818B51A4197FC625")) = value; 
    }

    /// <summary>
    /// Type: EnumProperty
    /// </summary>

    public unsafe ETimelineDirection _37_2 
    {
        // Same single-byte direction read.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______37__Direction_AF2E1CC6459A9840818B51A4197FC625"))); 
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______37__Direction_AF2E1CC6459A9840818B51A4197FC625")) = value; 
    }

    /// <summary>
    /// Type: ObjectProperty
    /// </summary>

    public unsafe UTimelineComponent タイムライン_37 
    {
        // Null when the stored address is zero.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_37")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_37"))), true); 
        // Writes only the address; assigning null clears the field.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("タイムライン_37")) = value != null ? value.Inner.Ptr : IntPtr.Zero; 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _36 
    {
        // The _36 set has the same Scale, Pos and Anim vector pointers as the _48 and _42 sets.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______36_Scale_9157E6E340C7761ECEAB74BBA2410DA7")); 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _36_2 
    {
        // Pos vector pointer for the _36 set.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______36_Pos_9157E6E340C7761ECEAB74BBA2410DA7")); 
    }

    /// <summary>
    /// Type: StructProperty
    /// </summary>

    public unsafe FVector* _36_3 
    {
        // Like every pointer property here, this does not check Inner.Ptr, so a zero base yields a
        // pointer equal to the bare offset.
        get => (FVector*)(Inner.Ptr + GetFieldOffset("_______36_Anim_9157E6E340C7761ECEAB74BBA2410DA7")); 
    }
}
