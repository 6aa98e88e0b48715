/*
 * Exposes fields of a native Unreal actor instance as C# properties that read and write straight
 * into the memory at Inner.Ptr. Each accessor passes the field's exact name string to
 * GetFieldOffset and adds the result to Inner.Ptr, then treats that address as a float, a
 * byte-backed ETimelineDirection, an object pointer, or a struct pointer. Fields come in numbered
 * groups from 36 down to 23, and groups 36 through 24 each carry a direction field and a
 * UTimelineComponent reference. Nothing is cached in C#, so every get and set touches native
 * memory and needs the wrapped object to still be alive.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlAlloutFinishActor_C : AActor, ITypeRepr<ABP_BtlAlloutFinishActor_C_Repr>
{
    /// <summary>
    /// Plain float field. The getter and setter do no conversion or range checking and work on the
    /// same four bytes at Inner.Ptr plus the looked-up offset. For example, if GetFieldOffset
    /// returned 0x2A0 for this name, both accessors would use address Inner.Ptr + 0x2A0.
    /// </summary>
    public unsafe float _36Scaleold
    {
        // The lookup string must match the native field name exactly, including the long trailing
        // suffix. Every field in group 36 shares that suffix, and it differs from the suffix used
        // by each other group.
        get => *(float*)(Inner.Ptr+GetFieldOffset("_______36_Scale_old__9157E6E340C7761ECEAB74BBA2410DA7"));
        set => *(float*)(Inner.Ptr+GetFieldOffset("_______36_Scale_old__9157E6E340C7761ECEAB74BBA2410DA7")) = value;
    }
    public unsafe ETimelineDirection _36_5
    {
        // Reads a single byte and casts it to ETimelineDirection. A C# enum cast does not
        // validate, so a byte that matches no named member comes back unchanged as a numeric enum
        // value.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("_______36__Direction_9157E6E340C7761ECEAB74BBA2410DA7")));
        set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("_______36__Direction_9157E6E340C7761ECEAB74BBA2410DA7")) = value;
    }
    /// <summary>
    /// Wraps the native object pointer stored in this field. A zero pointer maps to null in both
    /// directions.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_36
    {
        get
        {
            // Checking for a zero address first keeps the factory from being asked to wrap a null
            // native pointer. Callers must therefore handle a null result.
            if (*(nint*)(Inner.Ptr+GetFieldOffset("タイムライン_36")) == IntPtr.Zero)
            {
                return null;
            }
            // The getter builds a new UTimelineComponent around the factory's result on every
            // read. Two reads of an unchanged field therefore give distinct C# objects, so compare
            // them by Inner.Ptr rather than by reference. The offset lookup also runs twice per
            // successful read.
            return new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_36"))), true);
        }
        // The setter writes only the address. Assigning null stores IntPtr.Zero, which makes the
        // next get return null.
        set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_36")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Returns a pointer into the actor's memory instead of a copy. Writing through it, such as
    /// setting a color channel, changes the native field directly, even though the property itself
    /// has no setter. The pointer is meaningful only while the memory at Inner.Ptr stays valid.
    /// </summary>
    public unsafe FLinearColor* _35 => (FLinearColor*)(Inner.Ptr+GetFieldOffset("_______35_Color_445E6B6B4793D6C8D5CD5383B5253626"));
    /// <summary>
    /// Like _35, this FVector pointer aims straight at the native field, so reads through it see
    /// live values and writes take effect at once.
    /// </summary>
    public unsafe FVector* _35_2 => (FVector*)(Inner.Ptr+GetFieldOffset("_______35_Anim_445E6B6B4793D6C8D5CD5383B5253626"));
    public unsafe FVector* _35_3 => (FVector*)(Inner.Ptr+GetFieldOffset("_______35_Pos_445E6B6B4793D6C8D5CD5383B5253626"));
    /// <summary>
    /// Float accessors in group 35 follow the same direct read and write pattern as the float
    /// fields of group 36. Only the name string differs.
    /// </summary>
    public unsafe float _35_4
    {
        get => *(float*)(Inner.Ptr+GetFieldOffset("_______35_Scale_445E6B6B4793D6C8D5CD5383B5253626"));
        set => *(float*)(Inner.Ptr+GetFieldOffset("_______35_Scale_445E6B6B4793D6C8D5CD5383B5253626")) = value;
    }
    public unsafe float _35_5
    {
        get => *(float*)(Inner.Ptr+GetFieldOffset("_______35_Angle_445E6B6B4793D6C8D5CD5383B5253626"));
        set => *(float*)(Inner.Ptr+GetFieldOffset("_______35_Angle_445E6B6B4793D6C8D5CD5383B5253626")) = value;
    }
    /// <summary>
    /// Has the same one-byte read as the other direction getters. Group 35's direction lives at its
    /// own offset and is independent of group 36's.
    /// </summary>
    public unsafe ETimelineDirection _35_6
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("_______35__Direction_445E6B6B4793D6C8D5CD5383B5253626")));
        set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("_______35__Direction_445E6B6B4793D6C8D5CD5383B5253626")) = value;
    }
    /// <summary>
    /// Repeats the null-to-zero mapping and per-read wrapper creation of タイムライン_36, but for the
    /// field named タイムライン_35.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_35
    {
        get
        {
            if (*(nint*)(Inner.Ptr+GetFieldOffset("タイムライン_35")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_35"))), true);
        }
        set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_35")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Group 34 exposes only a position pointer, a direction and a timeline reference. It has no
    /// float fields.
    /// </summary>
    public unsafe FVector* _34 => (FVector*)(Inner.Ptr+GetFieldOffset("_______34_Pos_C01A6586453D9C14EF93CDB68782D0F1"));
    public unsafe ETimelineDirection _34_2
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("_______34__Direction_C01A6586453D9C14EF93CDB68782D0F1")));
        set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("_______34__Direction_C01A6586453D9C14EF93CDB68782D0F1")) = value;
    }
    public unsafe UTimelineComponent タイムライン_34
    {
        get
        {
            if (*(nint*)(Inner.Ptr+GetFieldOffset("タイムライン_34")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_34"))), true);
        }
        set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_34")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Group 33 has two plain floats and no vector fields. Each get or set looks up its offset
    /// again by name.
    /// </summary>
    public unsafe float _33
    {
        get => *(float*)(Inner.Ptr+GetFieldOffset("_______33_Scale_BC33A6704138BC55ADCBF2BCD32E8EAF"));
        set => *(float*)(Inner.Ptr+GetFieldOffset("_______33_Scale_BC33A6704138BC55ADCBF2BCD32E8EAF")) = value;
    }
    public unsafe float _33_2
    {
        get => *(float*)(Inner.Ptr+GetFieldOffset("_______33_Angle_BC33A6704138BC55ADCBF2BCD32E8EAF"));
        set => *(float*)(Inner.Ptr+GetFieldOffset("_______33_Angle_BC33A6704138BC55ADCBF2BCD32E8EAF")) = value;
    }
    public unsafe ETimelineDirection _33_3
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("_______33__Direction_BC33A6704138BC55ADCBF2BCD32E8EAF")));
        set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("_______33__Direction_BC33A6704138BC55ADCBF2BCD32E8EAF")) = value;
    }
    /// <summary>
    /// If this field holds zero, the getter returns null, just as it does for the other timeline
    /// fields.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_33
    {
        get
        {
            if (*(nint*)(Inner.Ptr+GetFieldOffset("タイムライン_33")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_33"))), true);
        }
        set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_33")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Group 32 has the same shape as group 34: a vector pointer, a direction and a timeline
    /// reference.
    /// </summary>
    public unsafe FVector* _32 => (FVector*)(Inner.Ptr+GetFieldOffset("_______32_Pos_6CD5CE6549DAE7FF5E0E078AACF895AF"));
    public unsafe ETimelineDirection _32_2
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("_______32__Direction_6CD5CE6549DAE7FF5E0E078AACF895AF")));
        set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("_______32__Direction_6CD5CE6549DAE7FF5E0E078AACF895AF")) = value;
    }
    public unsafe UTimelineComponent タイムライン_32
    {
        get
        {
            if (*(nint*)(Inner.Ptr+GetFieldOffset("タイムライン_32")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_32"))), true);
        }
        set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_32")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// _31 is the only value field in group 31 and is a plain float read and written in place.
    /// </summary>
    public unsafe float _31
    {
        get => *(float*)(Inner.Ptr+GetFieldOffset("_______31_Lerp_02EF06F94ADB866DEAF7BFA3D6E0B47C"));
        set => *(float*)(Inner.Ptr+GetFieldOffset("_______31_Lerp_02EF06F94ADB866DEAF7BFA3D6E0B47C")) = value;
    }
    public unsafe ETimelineDirection _31_2
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("_______31__Direction_02EF06F94ADB866DEAF7BFA3D6E0B47C")));
        set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("_______31__Direction_02EF06F94ADB866DEAF7BFA3D6E0B47C")) = value;
    }
    /// <summary>
    /// Setting this property to a wrapper copies that wrapper's Inner.Ptr into the actor. Nothing
    /// else about the assigned object is recorded here.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_31
    {
        get
        {
            if (*(nint*)(Inner.Ptr+GetFieldOffset("タイムライン_31")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_31"))), true);
        }
        set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_31")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Group 30 returns three FVector pointers plus a separate float, _30Scaleold. The float is
    /// stored in its own field and does not alias any part of the vectors.
    /// </summary>
    public unsafe FVector* _30 => (FVector*)(Inner.Ptr+GetFieldOffset("_______30_Scale_1015FD6643FF43E0DB4CDB8DB9FDE29B"));
    public unsafe FVector* _30_2 => (FVector*)(Inner.Ptr+GetFieldOffset("_______30_Pos_1015FD6643FF43E0DB4CDB8DB9FDE29B"));
    public unsafe FVector* _30_3 => (FVector*)(Inner.Ptr+GetFieldOffset("_______30_Anim_1015FD6643FF43E0DB4CDB8DB9FDE29B"));
    /// <summary>
    /// This float field sits beside the vector fields of group 30 and follows the same in-place
    /// access as _36Scaleold.
    /// </summary>
    public unsafe float _30Scaleold
    {
        get => *(float*)(Inner.Ptr+GetFieldOffset("_______30_Scale_old__1015FD6643FF43E0DB4CDB8DB9FDE29B"));
        set => *(float*)(Inner.Ptr+GetFieldOffset("_______30_Scale_old__1015FD6643FF43E0DB4CDB8DB9FDE29B")) = value;
    }
    public unsafe ETimelineDirection _30_5
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("_______30__Direction_1015FD6643FF43E0DB4CDB8DB9FDE29B")));
        set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("_______30__Direction_1015FD6643FF43E0DB4CDB8DB9FDE29B")) = value;
    }
    /// <summary>
    /// Produces a fresh UTimelineComponent on each non-null read, like every timeline accessor in
    /// this class.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_30
    {
        get
        {
            if (*(nint*)(Inner.Ptr+GetFieldOffset("タイムライン_30")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_30"))), true);
        }
        set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_30")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Group 29 matches group 35 in layout: a color pointer, two vector pointers, two floats, a
    /// direction and a timeline reference.
    /// </summary>
    public unsafe FLinearColor* _29 => (FLinearColor*)(Inner.Ptr+GetFieldOffset("_______29_Color_4975DC7040E33BE784D26D966397AA75"));
    public unsafe FVector* _29_2 => (FVector*)(Inner.Ptr+GetFieldOffset("_______29_Anim_4975DC7040E33BE784D26D966397AA75"));
    public unsafe FVector* _29_3 => (FVector*)(Inner.Ptr+GetFieldOffset("_______29_Pos_4975DC7040E33BE784D26D966397AA75"));
    public unsafe float _29_4
    {
        get => *(float*)(Inner.Ptr+GetFieldOffset("_______29_Scale_4975DC7040E33BE784D26D966397AA75"));
        set => *(float*)(Inner.Ptr+GetFieldOffset("_______29_Scale_4975DC7040E33BE784D26D966397AA75")) = value;
    }
    public unsafe float _29_5
    {
        get => *(float*)(Inner.Ptr+GetFieldOffset("_______29_Angle_4975DC7040E33BE784D26D966397AA75"));
        set => *(float*)(Inner.Ptr+GetFieldOffset("_______29_Angle_4975DC7040E33BE784D26D966397AA75")) = value;
    }
    public unsafe ETimelineDirection _29_6
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("_______29__Direction_4975DC7040E33BE784D26D966397AA75")));
        set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("_______29__Direction_4975DC7040E33BE784D26D966397AA75")) = value;
    }
    public unsafe UTimelineComponent タイムライン_29
    {
        get
        {
            if (*(nint*)(Inner.Ptr+GetFieldOffset("タイムライン_29")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_29"))), true);
        }
        set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_29")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// This vector pointer stays valid to dereference only while the actor's memory does. Copy the
    /// FVector out if it must outlive the actor.
    /// </summary>
    public unsafe FVector* _28 => (FVector*)(Inner.Ptr+GetFieldOffset("_______28_Pos_7916BAB34D1B03FEAB531B8F66E42F94"));
    public unsafe ETimelineDirection _28_2
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("_______28__Direction_7916BAB34D1B03FEAB531B8F66E42F94")));
        set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("_______28__Direction_7916BAB34D1B03FEAB531B8F66E42F94")) = value;
    }
    public unsafe UTimelineComponent タイムライン_28
    {
        get
        {
            if (*(nint*)(Inner.Ptr+GetFieldOffset("タイムライン_28")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_28"))), true);
        }
        set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_28")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Group 27 matches group 33: two floats, a direction and a timeline reference.
    /// </summary>
    public unsafe float _27
    {
        get => *(float*)(Inner.Ptr+GetFieldOffset("_______27_Scale_9DE915E847604D154D5C96994A2431A7"));
        set => *(float*)(Inner.Ptr+GetFieldOffset("_______27_Scale_9DE915E847604D154D5C96994A2431A7")) = value;
    }
    public unsafe float _27_2
    {
        get => *(float*)(Inner.Ptr+GetFieldOffset("_______27_Angle_9DE915E847604D154D5C96994A2431A7"));
        set => *(float*)(Inner.Ptr+GetFieldOffset("_______27_Angle_9DE915E847604D154D5C96994A2431A7")) = value;
    }
    public unsafe ETimelineDirection _27_3
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("_______27__Direction_9DE915E847604D154D5C96994A2431A7")));
        set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("_______27__Direction_9DE915E847604D154D5C96994A2431A7")) = value;
    }
    public unsafe UTimelineComponent タイムライン_27
    {
        get
        {
            if (*(nint*)(Inner.Ptr+GetFieldOffset("タイムライン_27")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_27"))), true);
        }
        set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_27")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Group 26 matches groups 34, 32 and 28, with only a position pointer besides its direction
    /// and timeline reference.
    /// </summary>
    public unsafe FVector* _26 => (FVector*)(Inner.Ptr+GetFieldOffset("_______26_Pos_AC8D41C2498BEDAD12E36B8C0A21D73E"));
    public unsafe ETimelineDirection _26_2
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("_______26__Direction_AC8D41C2498BEDAD12E36B8C0A21D73E")));
        set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("_______26__Direction_AC8D41C2498BEDAD12E36B8C0A21D73E")) = value;
    }
    public unsafe UTimelineComponent タイムライン_26
    {
        get
        {
            if (*(nint*)(Inner.Ptr+GetFieldOffset("タイムライン_26")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_26"))), true);
        }
        set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_26")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// This is the single float of group 25, laid out like group 31.
    /// </summary>
    public unsafe float _25
    {
        get => *(float*)(Inner.Ptr+GetFieldOffset("_______25_Lerp_30D059E14721886677D6B69FE7256699"));
        set => *(float*)(Inner.Ptr+GetFieldOffset("_______25_Lerp_30D059E14721886677D6B69FE7256699")) = value;
    }
    public unsafe ETimelineDirection _25_2
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("_______25__Direction_30D059E14721886677D6B69FE7256699")));
        set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("_______25__Direction_30D059E14721886677D6B69FE7256699")) = value;
    }
    public unsafe UTimelineComponent タイムライン_25
    {
        get
        {
            if (*(nint*)(Inner.Ptr+GetFieldOffset("タイムライン_25")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_25"))), true);
        }
        set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_25")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Group 24 matches group 30: three FVector pointers, a separate float, a direction and a
    /// timeline reference.
    /// </summary>
    public unsafe FVector* _24 => (FVector*)(Inner.Ptr+GetFieldOffset("_______24_Scale_0B51DCDD46F4689A8598739C219D277E"));
    public unsafe FVector* _24_2 => (FVector*)(Inner.Ptr+GetFieldOffset("_______24_Pos_0B51DCDD46F4689A8598739C219D277E"));
    public unsafe FVector* _24_3 => (FVector*)(Inner.Ptr+GetFieldOffset("_______24_Anim_0B51DCDD46F4689A8598739C219D277E"));
    public unsafe float _24Scaleold
    {
        get => *(float*)(Inner.Ptr+GetFieldOffset("_______24_Scale_old__0B51DCDD46F4689A8598739C219D277E"));
        set => *(float*)(Inner.Ptr+GetFieldOffset("_______24_Scale_old__0B51DCDD46F4689A8598739C219D277E")) = value;
    }
    public unsafe ETimelineDirection _24_5
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("_______24__Direction_0B51DCDD46F4689A8598739C219D277E")));
        set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("_______24__Direction_0B51DCDD46F4689A8598739C219D277E")) = value;
    }
    /// <summary>
    /// This is the last timeline accessor here, with the same zero check, wrapping and pointer-only
    /// setter as the others.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_24
    {
        get
        {
            if (*(nint*)(Inner.Ptr+GetFieldOffset("タイムライン_24")) == IntPtr.Zero)
            {
                return null;
            }
            return new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_24"))), true);
        }
        set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("タイムライン_24")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Group 23 ends the file with only this color pointer. Its writes, like those through the
    /// other struct pointers, go directly into native memory.
    /// </summary>
    public unsafe FLinearColor* _23 => (FLinearColor*)(Inner.Ptr+GetFieldOffset("_______23_Color_8FE1282E45112A07F797BCA004264873"));
}
