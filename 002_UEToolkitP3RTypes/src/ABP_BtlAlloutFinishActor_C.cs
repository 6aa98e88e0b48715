/*
 * Gives typed, in-place access to the fields of a live engine actor object whose base address is
 * Inner.Ptr. Every accessor resolves a field by name through GetFieldOffset and adds that offset
 * to the base address. GetFieldOffset reads a static name-to-offset table shared by all instances,
 * filled by the first constructor call that asks for it. Float and enum fields are read and
 * written directly at that address, struct fields are handed out as raw pointers into the object,
 * and object-pointer fields are wrapped in new component wrappers built through the inner object's
 * factory, or returned as null when the stored pointer is zero. Nothing besides the offset table
 * is cached, so every read reflects the object's current memory.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlAlloutFinishActor_C : AActor, ITypeRepr<ABP_BtlAlloutFinishActor_C_Repr>
{
    /// <summary>
    /// Maps field-name strings to byte offsets from the object's base address. Because it is
    /// static, every instance of this class uses the same table, and each key used by the accessors
    /// must match a table key character for character, including hex suffixes and runs of
    /// underscores.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The table is built only when genOffsets is true and FieldOffsets is still null, so later
    /// constructions reuse it. An instance built with genOffsets false before any other instance
    /// has filled the table finds FieldOffsets null, and every accessor lookup then throws. The
    /// base constructor is always given false here, whatever genOffsets is.
    /// </summary>
    public ABP_BtlAlloutFinishActor_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Uses the dictionary indexer, so an unknown name throws KeyNotFoundException instead of
    /// yielding a default offset of zero.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the object's base address as a pointer to the representation struct. Nothing is
    /// copied: writes through it land directly in the live object, and the pointer stays meaningful
    /// only while the object remains at that address.
    /// </summary>
    public unsafe ABP_BtlAlloutFinishActor_C_Repr* Repr => (ABP_BtlAlloutFinishActor_C_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns the address of the field, not its contents, so callers read or modify the frame in
    /// place.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    /// <summary>
    /// The stored value is a pointer-sized address that the getter wraps and the setter overwrites.
    /// </summary>
    public unsafe UBtlGuiDrawComponent BtlGuiDraw
    {
        get
        {
            // A zero pointer means no component is assigned, and the getter returns null instead
            // of wrapping address zero. For instance, with Inner.Ptr at 0x1000 and an offset of
            // 0x2A0 for BtlGuiDraw, this check reads the pointer stored at 0x12A0.
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) == IntPtr.Zero)
            {
                return null;
            }
            // The offset is looked up and the pointer read a second time here. Each call allocates
            // a fresh wrapper, so two reads of the same field give distinct wrapper objects around
            // the same address; compare them by their Inner pointer, not by reference.
            return new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))), true);
        }
        // Stores only the raw address of the given wrapper's object, or zero when value is null;
        // nothing else in the object is updated and the wrapper itself is not kept.
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same null-on-zero read and raw-pointer write as BtlGuiDraw, typed as a scene component.
    /// </summary>
    public unsafe USceneComponent DefaultSceneRoot
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero)
            {
                return null;
            }
            return new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))), true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
    }

    /// <summary>
    /// The number suffix on a property name does not identify its field; the key string does. Here
    /// TextTimeline points at the Color value, while TextTimeline_7 is the component stored under
    /// the plain key TextTimeline.
    /// </summary>
    public unsafe FLinearColor* TextTimeline => (FLinearColor*)(Inner.Ptr + GetFieldOffset("TextTimeline_Color_3AA518B74CCBD16E1BBC4E8F62B9AE21"));

    /// <summary>
    /// Returns a pointer into the object, so the caller can change the vector in place; reading the
    /// value needs a dereference by the caller.
    /// </summary>
    public unsafe FVector* TextTimeline_2 => (FVector*)(Inner.Ptr + GetFieldOffset("TextTimeline_Anim_3AA518B74CCBD16E1BBC4E8F62B9AE21"));

    public unsafe FVector* TextTimeline_3 => (FVector*)(Inner.Ptr + GetFieldOffset("TextTimeline_Pos_3AA518B74CCBD16E1BBC4E8F62B9AE21"));

    /// <summary>
    /// Reads and writes four bytes at the field's address, with no range check or conversion.
    /// </summary>
    public unsafe float TextTimeline_4
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("TextTimeline_Scale_3AA518B74CCBD16E1BBC4E8F62B9AE21"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("TextTimeline_Scale_3AA518B74CCBD16E1BBC4E8F62B9AE21")) = value;
        }
    }

    /// <summary>
    /// Same four-byte float access as TextTimeline_4, under the Angle key.
    /// </summary>
    public unsafe float TextTimeline_5
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("TextTimeline_Angle_3AA518B74CCBD16E1BBC4E8F62B9AE21"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("TextTimeline_Angle_3AA518B74CCBD16E1BBC4E8F62B9AE21")) = value;
        }
    }

    /// <summary>
    /// The getter reads exactly one byte and widens it to the enum, while the setter stores through
    /// an enum pointer at the same address.
    /// </summary>
    public unsafe ETimelineDirection TextTimeline_6
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("TextTimeline__Direction_3AA518B74CCBD16E1BBC4E8F62B9AE21")));
        }
        set
        {
            *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("TextTimeline__Direction_3AA518B74CCBD16E1BBC4E8F62B9AE21")) = value;
        }
    }

    /// <summary>
    /// Wraps the timeline component itself. The Color, Anim, Pos, Scale, Angle and Direction
    /// accessors above are looked up under keys that share one hex suffix, while this one uses the
    /// bare key.
    /// </summary>
    public unsafe UTimelineComponent TextTimeline_7
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("TextTimeline")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("TextTimeline"))), true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("TextTimeline")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
    }

    /// <summary>
    /// The _59 group repeats the TextTimeline pattern in full: three vector-like values, two
    /// floats, a direction byte and the component. Its property names are built from the number
    /// plus a running suffix.
    /// </summary>
    public unsafe FLinearColor* _59 => (FLinearColor*)(Inner.Ptr + GetFieldOffset("_______59_Color_681016FC4DAFA2AECF8A0CAE34D138B7"));

    public unsafe FVector* _59_2 => (FVector*)(Inner.Ptr + GetFieldOffset("_______59_Anim_681016FC4DAFA2AECF8A0CAE34D138B7"));

    public unsafe FVector* _59_3 => (FVector*)(Inner.Ptr + GetFieldOffset("_______59_Pos_681016FC4DAFA2AECF8A0CAE34D138B7"));

    public unsafe float _59_4
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("_______59_Scale_681016FC4DAFA2AECF8A0CAE34D138B7"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("_______59_Scale_681016FC4DAFA2AECF8A0CAE34D138B7")) = value;
        }
    }

    public unsafe float _59_5
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("_______59_Angle_681016FC4DAFA2AECF8A0CAE34D138B7"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("_______59_Angle_681016FC4DAFA2AECF8A0CAE34D138B7")) = value;
        }
    }

    public unsafe ETimelineDirection _59_6
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______59__Direction_681016FC4DAFA2AECF8A0CAE34D138B7")));
        }
        set
        {
            *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______59__Direction_681016FC4DAFA2AECF8A0CAE34D138B7")) = value;
        }
    }

    /// <summary>
    /// The property name reuses the key text as it stands, so the identifier and the lookup string
    /// are the same.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_59
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_59")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_59"))), true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_59")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
    }

    /// <summary>
    /// _58 has the same seven members as _59 under its own hex suffix; only the key strings differ.
    /// </summary>
    public unsafe FLinearColor* _58 => (FLinearColor*)(Inner.Ptr + GetFieldOffset("_______58_Color_CB6D481040AD1D0C38AECBA1685189B5"));

    public unsafe FVector* _58_2 => (FVector*)(Inner.Ptr + GetFieldOffset("_______58_Anim_CB6D481040AD1D0C38AECBA1685189B5"));

    public unsafe FVector* _58_3 => (FVector*)(Inner.Ptr + GetFieldOffset("_______58_Pos_CB6D481040AD1D0C38AECBA1685189B5"));

    public unsafe float _58_4
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("_______58_Scale_CB6D481040AD1D0C38AECBA1685189B5"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("_______58_Scale_CB6D481040AD1D0C38AECBA1685189B5")) = value;
        }
    }

    public unsafe float _58_5
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("_______58_Angle_CB6D481040AD1D0C38AECBA1685189B5"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("_______58_Angle_CB6D481040AD1D0C38AECBA1685189B5")) = value;
        }
    }

    public unsafe ETimelineDirection _58_6
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______58__Direction_CB6D481040AD1D0C38AECBA1685189B5")));
        }
        set
        {
            *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______58__Direction_CB6D481040AD1D0C38AECBA1685189B5")) = value;
        }
    }

    public unsafe UTimelineComponent タイムライン_58
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_58")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_58"))), true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_58")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
    }

    /// <summary>
    /// From here the groups are smaller. _57 exposes only a Pos vector, a direction and the
    /// component, so _57_2 is the direction rather than a second vector.
    /// </summary>
    public unsafe FVector* _57 => (FVector*)(Inner.Ptr + GetFieldOffset("_______57_Pos_A84679D642B91ABEF8D818953B19C96C"));

    public unsafe ETimelineDirection _57_2
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______57__Direction_A84679D642B91ABEF8D818953B19C96C")));
        }
        set
        {
            *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______57__Direction_A84679D642B91ABEF8D818953B19C96C")) = value;
        }
    }

    public unsafe UTimelineComponent タイムライン_57
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_57")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_57"))), true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_57")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
    }

    /// <summary>
    /// _56 has the same shape as _57 under its own suffix.
    /// </summary>
    public unsafe FVector* _56 => (FVector*)(Inner.Ptr + GetFieldOffset("_______56_Pos_5B9AD2B84B562E08F61AE2876E66E980"));

    public unsafe ETimelineDirection _56_2
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______56__Direction_5B9AD2B84B562E08F61AE2876E66E980")));
        }
        set
        {
            *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______56__Direction_5B9AD2B84B562E08F61AE2876E66E980")) = value;
        }
    }

    public unsafe UTimelineComponent タイムライン_56
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_56")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_56"))), true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_56")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
    }

    /// <summary>
    /// In the _55 group the first property is a Scale float, not a vector, followed by the Angle
    /// float, the direction byte and the component.
    /// </summary>
    public unsafe float _55
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("_______55_Scale_DA40E05A4727D084560FE7A22AD60498"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("_______55_Scale_DA40E05A4727D084560FE7A22AD60498")) = value;
        }
    }

    public unsafe float _55_2
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("_______55_Angle_DA40E05A4727D084560FE7A22AD60498"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("_______55_Angle_DA40E05A4727D084560FE7A22AD60498")) = value;
        }
    }

    public unsafe ETimelineDirection _55_3
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______55__Direction_DA40E05A4727D084560FE7A22AD60498")));
        }
        set
        {
            *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______55__Direction_DA40E05A4727D084560FE7A22AD60498")) = value;
        }
    }

    public unsafe UTimelineComponent タイムライン_55
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_55")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_55"))), true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_55")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
    }

    /// <summary>
    /// _54 has the same float, float, direction and component layout as _55.
    /// </summary>
    public unsafe float _54
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("_______54_Scale_0FCEEDF645AA22C206762CB17906149A"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("_______54_Scale_0FCEEDF645AA22C206762CB17906149A")) = value;
        }
    }

    public unsafe float _54_2
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("_______54_Angle_0FCEEDF645AA22C206762CB17906149A"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("_______54_Angle_0FCEEDF645AA22C206762CB17906149A")) = value;
        }
    }

    public unsafe ETimelineDirection _54_3
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______54__Direction_0FCEEDF645AA22C206762CB17906149A")));
        }
        set
        {
            *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______54__Direction_0FCEEDF645AA22C206762CB17906149A")) = value;
        }
    }

    public unsafe UTimelineComponent タイムライン_54
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_54")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_54"))), true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_54")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
    }

    /// <summary>
    /// _53 and _52 return to the Pos, direction and component shape of _57.
    /// </summary>
    public unsafe FVector* _53 => (FVector*)(Inner.Ptr + GetFieldOffset("_______53_Pos_EF834C7A403F66C4935568A0064E1262"));

    public unsafe ETimelineDirection _53_2
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______53__Direction_EF834C7A403F66C4935568A0064E1262")));
        }
        set
        {
            *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______53__Direction_EF834C7A403F66C4935568A0064E1262")) = value;
        }
    }

    public unsafe UTimelineComponent タイムライン_53
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_53")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_53"))), true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_53")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
    }

    public unsafe FVector* _52 => (FVector*)(Inner.Ptr + GetFieldOffset("_______52_Pos_D50FE70B44368A8F5039828CF2E05523"));

    public unsafe ETimelineDirection _52_2
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______52__Direction_D50FE70B44368A8F5039828CF2E05523")));
        }
        set
        {
            *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______52__Direction_D50FE70B44368A8F5039828CF2E05523")) = value;
        }
    }

    public unsafe UTimelineComponent タイムライン_52
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_52")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_52"))), true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_52")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
    }

    /// <summary>
    /// In _51 and _50 the only value is a Lerp float, exposed under the bare group name, with the
    /// direction as the _2 member.
    /// </summary>
    public unsafe float _51
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("_______51_Lerp_5C0E8626406D07A3AFC6E3A764C60614"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("_______51_Lerp_5C0E8626406D07A3AFC6E3A764C60614")) = value;
        }
    }

    public unsafe ETimelineDirection _51_2
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______51__Direction_5C0E8626406D07A3AFC6E3A764C60614")));
        }
        set
        {
            *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______51__Direction_5C0E8626406D07A3AFC6E3A764C60614")) = value;
        }
    }

    public unsafe UTimelineComponent タイムライン_51
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_51")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_51"))), true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_51")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
    }

    public unsafe float _50
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("_______50_Lerp_B020BCB248031CF9085975BE7E082D74"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("_______50_Lerp_B020BCB248031CF9085975BE7E082D74")) = value;
        }
    }

    public unsafe ETimelineDirection _50_2
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("_______50__Direction_B020BCB248031CF9085975BE7E082D74")));
        }
        set
        {
            *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("_______50__Direction_B020BCB248031CF9085975BE7E082D74")) = value;
        }
    }

    public unsafe UTimelineComponent タイムライン_50
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_50")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_50"))), true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("タイムライン_50")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
    }

    /// <summary>
    /// The _49 group holds three vectors under the Scale, Pos and Anim keys plus one float; no
    /// direction or component accessor appears for it in this class.
    /// </summary>
    public unsafe FVector* _49 => (FVector*)(Inner.Ptr + GetFieldOffset("_______49_Scale_3AC27C464BBE79C80EBC32B949B4EB71"));

    public unsafe FVector* _49_2 => (FVector*)(Inner.Ptr + GetFieldOffset("_______49_Pos_3AC27C464BBE79C80EBC32B949B4EB71"));

    public unsafe FVector* _49_3 => (FVector*)(Inner.Ptr + GetFieldOffset("_______49_Anim_3AC27C464BBE79C80EBC32B949B4EB71"));

    /// <summary>
    /// Reads a float under the Scale_old key, which is a separate table entry from the Scale key
    /// that _49 exposes as a vector. The key has two underscores before its suffix, and the lookup
    /// needs that exact spelling.
    /// </summary>
    public unsafe float _49Scaleold
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("_______49_Scale_old__3AC27C464BBE79C80EBC32B949B4EB71"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("_______49_Scale_old__3AC27C464BBE79C80EBC32B949B4EB71")) = value;
        }
    }
}
