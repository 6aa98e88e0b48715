/*
 * Wraps a native game session settings object whose two ints and one-bit flag follow the 40-byte
 * base object. Properties locate each field through a static name-to-offset table built once by
 * the first wrapper constructed with genOffsets true. They then read or write in place at the
 * object address plus that offset. The struct view and the Repr pointer expose the same bytes at
 * fixed offsets.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
//   UClass UGameSessionSettings
//      - Size: 56 bytes

namespace UE.Toolkit.P3RTypes;
#pragma warning disable CS1591

[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe struct UGameSessionSettings_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public int MaxSpectators;
    [FieldOffset(44)] public int MaxPlayers;
    /// <summary>
    /// The flag sits at 48, and the struct pads to 56 bytes so its size stays a multiple of the
    /// eight-byte packing.
    /// </summary>
    [FieldOffset(48)] public bool bRequiresPushToTalk;

    public UGameSessionSettings ToManaged(IUnrealFactory factory) {
        fixed (UGameSessionSettings_Repr* self = &this) {
            return new UGameSessionSettings(factory.CreateUObject((nint)self), true);
        }
    }
}

[SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "The assembly is targeted exclusively for Windows x64")]
public unsafe class UGameSessionSettings : UObject, ITypeRepr<UGameSessionSettings_Repr> {

    public UGameSessionSettings(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public UGameSessionSettings_Repr* Repr {
        get {
            return (UGameSessionSettings_Repr*)Inner.Ptr;
        }
    }

    public int MaxSpectators {
        get {
            return Unsafe.AsRef<int>((this.Inner.Ptr + GetFieldOffset("MaxSpectators")).ToPointer());
        }
        set {
            Unsafe.AsRef<int>((this.Inner.Ptr + GetFieldOffset("MaxSpectators")).ToPointer()) = value;
        }
    }
    public int MaxPlayers {
        get {
            return Unsafe.AsRef<int>((this.Inner.Ptr + GetFieldOffset("MaxPlayers")).ToPointer());
        }
        set {
            Unsafe.AsRef<int>((this.Inner.Ptr + GetFieldOffset("MaxPlayers")).ToPointer()) = value;
        }
    }
    public bool bRequiresPushToTalk {
        get {
            return (*(byte*)(this.Inner.Ptr + GetFieldOffset("bRequiresPushToTalk")) & (1 << 0x0)) != 0;
        }
        set {
            byte* valueRef = (byte*)(this.Inner.Ptr + GetFieldOffset("bRequiresPushToTalk"));
            (*valueRef) = (byte)((*valueRef) ^ Convert.ToByte(bRequiresPushToTalk != value));
        }
    }
}

#pragma warning restore CS1591
