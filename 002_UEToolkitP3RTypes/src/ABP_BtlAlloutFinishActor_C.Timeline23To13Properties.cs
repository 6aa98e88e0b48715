/*
 * Exposes fields of a native Unreal actor as typed C# properties. Each accessor adds a per-field
 * byte offset to the object's base address and then reads or writes memory at that address. The
 * offset comes from GetFieldOffset with a fixed field-name string, so that string, not the C#
 * member name, decides which field is touched. Fields come in numbered groups: vector and color
 * tracks exposed as raw pointers, float tracks with get and set, a direction enum, and a timeline
 * component reference that is wrapped on each read. Nothing is cached, so every access recomputes
 * the address and needs Inner to wrap a live object.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public partial class ABP_BtlAlloutFinishActor_C : AActor, ITypeRepr<ABP_BtlAlloutFinishActor_C_Repr>
{
    /// <summary>
    /// Returns a pointer into the native object rather than a copied FVector, so writing through it
    /// changes the actor directly. There is no setter because callers assign through the pointer.
    /// The pointer stays valid only while that native object is alive at the same address.
    /// </summary>
    public unsafe FVector* _23_2 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______23_Anim_8FE1282E45112A07F797BCA004264873"));

    /// <summary>
    /// The address is the base plus the resolved offset. For example, a base Ptr of 0x1000 and an
    /// offset of 0x2A0 give a returned pointer of 0x12A0.
    /// </summary>
    public unsafe FVector* _23_3 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______23_Pos_8FE1282E45112A07F797BCA004264873"));

    /// <summary>
    /// Float tracks are copied by value: the getter dereferences the computed address and the
    /// setter stores into it. Each call looks up the offset again, so a get followed by a set
    /// performs two lookups.
    /// </summary>
    public unsafe float _23_4 { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______23_Scale_8FE1282E45112A07F797BCA004264873")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______23_Scale_8FE1282E45112A07F797BCA004264873")) = value; }

    /// <summary>
    /// These are plain memory reads and writes with no synchronization. A value set here only
    /// changes the stored float; this code notifies nothing else.
    /// </summary>
    public unsafe float _23_5 { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______23_Angle_8FE1282E45112A07F797BCA004264873")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______23_Angle_8FE1282E45112A07F797BCA004264873")) = value; }

    /// <summary>
    /// The getter reads exactly one byte and casts it to the enum, so only values 0 to 255 can come
    /// back. The setter writes through an ETimelineDirection pointer at the same address and does
    /// not check that the assigned value is a defined member.
    /// </summary>
    public unsafe ETimelineDirection _23_6 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("_______23__Direction_8FE1282E45112A07F797BCA004264873"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("_______23__Direction_8FE1282E45112A07F797BCA004264873")) = value; }

    /// <summary>
    /// The getter reads a pointer-sized address and returns null when it is zero. Otherwise it
    /// passes the address to the factory from Inner.GetFactory() and wraps the result in a new
    /// UTimelineComponent, so two reads give distinct C# objects for the same native component.
    /// Compare them by their inner pointer, not by reference. The setter stores only the raw
    /// address, using zero for null.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_23 { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_23")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_23"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_23")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }

    /// <summary>
    /// Group 22 exposes a position vector but no scale or angle float, unlike group 23. Like _23_3,
    /// the pointer aliases live memory.
    /// </summary>
    public unsafe FVector* _22 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______22_Pos_F8936EC0473377C99A589B92CA8293E5"));

    /// <summary>
    /// Whatever enum value is assigned is stored as is; only the getter narrows to a single byte.
    /// </summary>
    public unsafe ETimelineDirection _22_2 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("_______22__Direction_F8936EC0473377C99A589B92CA8293E5"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("_______22__Direction_F8936EC0473377C99A589B92CA8293E5")) = value; }

    /// <summary>
    /// Assigning null writes IntPtr.Zero, which the getter reports back as null, so a null
    /// round-trips. Assigning a wrapper stores its current native address.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_22 { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_22")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_22"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_22")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }

    /// <summary>
    /// Group 21 pairs a Scale float and an Angle float with no vector tracks. Both are stored as
    /// 32-bit floats, so a double must be cast explicitly by the caller.
    /// </summary>
    public unsafe float _21 { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______21_Scale_A29F14B1464EFA836CA6529BF4A366A4")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______21_Scale_A29F14B1464EFA836CA6529BF4A366A4")) = value; }

    public unsafe float _21_2 { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______21_Angle_A29F14B1464EFA836CA6529BF4A366A4")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______21_Angle_A29F14B1464EFA836CA6529BF4A366A4")) = value; }

    /// <summary>
    /// Reading this enum right after writing it returns the written value only if it fits in the
    /// byte the getter reads.
    /// </summary>
    public unsafe ETimelineDirection _21_3 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("_______21__Direction_A29F14B1464EFA836CA6529BF4A366A4"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("_______21__Direction_A29F14B1464EFA836CA6529BF4A366A4")) = value; }

    /// <summary>
    /// Same wrap-on-read pattern as タイムライン_23; holding the returned wrapper does not keep the field
    /// from later being set to a different address.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_21 { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_21")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_21"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_21")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }

    /// <summary>
    /// Group 20 has the same shape as group 22: a position vector, a direction and a timeline
    /// reference.
    /// </summary>
    public unsafe FVector* _20 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______20_Pos_C643AFC6441D3C09E7439DAA5A99561F"));

    public unsafe ETimelineDirection _20_2 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("_______20__Direction_C643AFC6441D3C09E7439DAA5A99561F"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("_______20__Direction_C643AFC6441D3C09E7439DAA5A99561F")) = value; }

    public unsafe UTimelineComponent タイムライン_20 { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_20")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_20"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_20")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }

    /// <summary>
    /// Group 19 holds a single Lerp float instead of vectors. It is read at the moment of the call,
    /// so a value kept in a local goes stale if the native field later changes.
    /// </summary>
    public unsafe float _19 { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______19_Lerp_FFCDDA094106F24B91BD3B9220020082")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______19_Lerp_FFCDDA094106F24B91BD3B9220020082")) = value; }

    public unsafe ETimelineDirection _19_2 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("_______19__Direction_FFCDDA094106F24B91BD3B9220020082"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("_______19__Direction_FFCDDA094106F24B91BD3B9220020082")) = value; }

    public unsafe UTimelineComponent タイムライン_19 { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_19")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_19"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_19")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }

    /// <summary>
    /// Group 18 exposes Scale as a vector pointer, whereas groups 23, 21, 17, 15 and 13 expose
    /// Scale as a float. The pointer type here must match the field's native type, or reads
    /// interpret the wrong bytes.
    /// </summary>
    public unsafe FVector* _18 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______18_Scale_49C1A25D4C7F292274A7698EB359D1C9"));

    public unsafe FVector* _18_2 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______18_Pos_49C1A25D4C7F292274A7698EB359D1C9"));

    /// <summary>
    /// The Anim vector is again returned by address, so reading its components twice can give
    /// different results if the native value changes in between.
    /// </summary>
    public unsafe FVector* _18_3 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______18_Anim_49C1A25D4C7F292274A7698EB359D1C9"));

    /// <summary>
    /// Looks up the field "Scale_old_" string, which is separate from the Scale vector of the same
    /// group. The C# name drops the underscores, but the lookup uses the full string.
    /// </summary>
    public unsafe float _18Scaleold { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______18_Scale_old__49C1A25D4C7F292274A7698EB359D1C9")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______18_Scale_old__49C1A25D4C7F292274A7698EB359D1C9")) = value; }

    public unsafe ETimelineDirection _18_5 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("_______18__Direction_49C1A25D4C7F292274A7698EB359D1C9"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("_______18__Direction_49C1A25D4C7F292274A7698EB359D1C9")) = value; }

    public unsafe UTimelineComponent タイムライン_18 { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_18")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_18"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_18")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }

    /// <summary>
    /// Points at an FLinearColor in place, so its components can be edited through the pointer
    /// without a setter.
    /// </summary>
    public unsafe FLinearColor* _17 => (FLinearColor*)(((IPtr)Inner).Ptr + GetFieldOffset("_______17_Color_740BD4BE4E664C3CA61A2C8D3FD38761"));

    public unsafe FVector* _17_2 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______17_Anim_740BD4BE4E664C3CA61A2C8D3FD38761"));

    public unsafe FVector* _17_3 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______17_Pos_740BD4BE4E664C3CA61A2C8D3FD38761"));

    /// <summary>
    /// Group 17 combines a color, two vectors and two floats; the floats follow the same
    /// copy-by-value rule as _23_4.
    /// </summary>
    public unsafe float _17_4 { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______17_Scale_740BD4BE4E664C3CA61A2C8D3FD38761")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______17_Scale_740BD4BE4E664C3CA61A2C8D3FD38761")) = value; }

    public unsafe float _17_5 { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______17_Angle_740BD4BE4E664C3CA61A2C8D3FD38761")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______17_Angle_740BD4BE4E664C3CA61A2C8D3FD38761")) = value; }

    public unsafe ETimelineDirection _17_6 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("_______17__Direction_740BD4BE4E664C3CA61A2C8D3FD38761"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("_______17__Direction_740BD4BE4E664C3CA61A2C8D3FD38761")) = value; }

    /// <summary>
    /// A zero address means no component is assigned, and the getter returns null without calling
    /// the factory.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_17 { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_17")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_17"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_17")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }

    /// <summary>
    /// Group 16 has only a position vector plus its direction and timeline.
    /// </summary>
    public unsafe FVector* _16 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______16_Pos_AD8A8E914E42D335860F0F9E44D3708D"));

    public unsafe ETimelineDirection _16_2 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("_______16__Direction_AD8A8E914E42D335860F0F9E44D3708D"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("_______16__Direction_AD8A8E914E42D335860F0F9E44D3708D")) = value; }

    public unsafe UTimelineComponent タイムライン_16 { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_16")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_16"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_16")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }

    /// <summary>
    /// Group 15 mirrors group 21: scale and angle floats with no vectors.
    /// </summary>
    public unsafe float _15 { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______15_Scale_80DED4614F07C77D1CC632BD75F225A2")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______15_Scale_80DED4614F07C77D1CC632BD75F225A2")) = value; }

    public unsafe float _15_2 { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______15_Angle_80DED4614F07C77D1CC632BD75F225A2")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______15_Angle_80DED4614F07C77D1CC632BD75F225A2")) = value; }

    public unsafe ETimelineDirection _15_3 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("_______15__Direction_80DED4614F07C77D1CC632BD75F225A2"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("_______15__Direction_80DED4614F07C77D1CC632BD75F225A2")) = value; }

    public unsafe UTimelineComponent タイムライン_15 { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_15")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_15"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_15")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }

    /// <summary>
    /// Group 14 has the same position, direction and timeline layout as groups 16, 20 and 22.
    /// </summary>
    public unsafe FVector* _14 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______14_Pos_3F0368814CCDA9E2B559D68F8E220A9B"));

    public unsafe ETimelineDirection _14_2 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("_______14__Direction_3F0368814CCDA9E2B559D68F8E220A9B"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("_______14__Direction_3F0368814CCDA9E2B559D68F8E220A9B")) = value; }

    public unsafe UTimelineComponent タイムライン_14 { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_14")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_14"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_14")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }

    /// <summary>
    /// Group numbers jump from 14 to 11 and then 4; nothing in this code relies on them being
    /// consecutive.
    /// </summary>
    public unsafe float _11 { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______11_Lerp_CF1870784E3764E1A5DC56884876AA08")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______11_Lerp_CF1870784E3764E1A5DC56884876AA08")) = value; }

    public unsafe ETimelineDirection _11_2 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("_______11__Direction_CF1870784E3764E1A5DC56884876AA08"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("_______11__Direction_CF1870784E3764E1A5DC56884876AA08")) = value; }

    public unsafe UTimelineComponent タイムライン_11 { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_11")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_11"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_11")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }

    /// <summary>
    /// Suffixes such as _39 in member names do not appear in the field string. Renaming the
    /// property is harmless, but editing the string changes which field is addressed.
    /// </summary>
    public unsafe FVector* _4_39 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______4_Scale_77DC483C44760769348C9FA48586821E"));

    public unsafe FVector* _4_40 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______4_Pos_77DC483C44760769348C9FA48586821E"));

    public unsafe FVector* _4_41 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______4_Anim_77DC483C44760769348C9FA48586821E"));

    /// <summary>
    /// Same "Scale_old_" pattern as _18Scaleold: a float kept beside the Scale vector of group 4.
    /// </summary>
    public unsafe float _4Scaleold { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______4_Scale_old__77DC483C44760769348C9FA48586821E")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______4_Scale_old__77DC483C44760769348C9FA48586821E")) = value; }

    public unsafe ETimelineDirection _4_43 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("_______4__Direction_77DC483C44760769348C9FA48586821E"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("_______4__Direction_77DC483C44760769348C9FA48586821E")) = value; }

    /// <summary>
    /// Reads the field named "タイムライン_4", even though the C# name has an extra _11. When tracing
    /// which native field is used, search by the string.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_4_11 { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_4")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_4"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("タイムライン_4")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }

    /// <summary>
    /// Group 13 has the same color, Anim, Pos, Scale and Angle layout as group 17, with its own
    /// field strings.
    /// </summary>
    public unsafe FLinearColor* _13 => (FLinearColor*)(((IPtr)Inner).Ptr + GetFieldOffset("_______13_Color_E88DE50E4948DCA67951CF9E44D153BC"));

    public unsafe FVector* _13_2 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______13_Anim_E88DE50E4948DCA67951CF9E44D153BC"));

    public unsafe FVector* _13_3 => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("_______13_Pos_E88DE50E4948DCA67951CF9E44D153BC"));

    public unsafe float _13_4 { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______13_Scale_E88DE50E4948DCA67951CF9E44D153BC")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______13_Scale_E88DE50E4948DCA67951CF9E44D153BC")) = value; }

    public unsafe float _13_5 { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______13_Angle_E88DE50E4948DCA67951CF9E44D153BC")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("_______13_Angle_E88DE50E4948DCA67951CF9E44D153BC")) = value; }

    /// <summary>
    /// Like every accessor here, this one computes its address on each call, so it is only
    /// meaningful while Inner wraps a live object.
    /// </summary>
    public unsafe ETimelineDirection _13_6 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("_______13__Direction_E88DE50E4948DCA67951CF9E44D153BC"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("_______13__Direction_E88DE50E4948DCA67951CF9E44D153BC")) = value; }
}
