/*
 * Presents a native actor-derived object as a managed wrapper whose properties read and write raw
 * memory at Inner.Ptr plus a per-field byte offset. The first instance built with genOffsets true
 * fills the static offset table that every instance shares. Each property looks up its offset by
 * name through GetFieldOffset.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AOnlineBeacon : AActor, ITypeRepr<AOnlineBeacon_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public AOnlineBeacon(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table, and NullReferenceException if
    /// no instance has ever built the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe AOnlineBeacon_Repr* Repr => (AOnlineBeacon_Repr*)Inner.Ptr;

    public unsafe float BeaconConnectionInitialTimeout {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BeaconConnectionInitialTimeout"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BeaconConnectionInitialTimeout")) = value;
    }

    public unsafe float BeaconConnectionTimeout {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BeaconConnectionTimeout"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BeaconConnectionTimeout")) = value;
    }

    public unsafe UNetDriver? NetDriver {
        get {
            // A zero pointer maps to null rather than to a wrapper around address zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("NetDriver")) == nint.Zero) return null;
            return new UNetDriver(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NetDriver"))));
        }
        // Null is stored as a zero pointer; otherwise the wrapped object's own native address is
        // written.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NetDriver")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
}
