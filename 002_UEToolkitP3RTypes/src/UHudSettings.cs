/*
 * Wraps a native HUD settings object holding a one-bit show flag and an array of names after the
 * 40-byte base. Wrapper properties find each field through a static name-to-offset table built by
 * the first instance constructed with genOffsets true. The flag is read and written as bit 0 of
 * its byte, and the array is returned as a pointer to its in-object value.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
//   UClass UHudSettings
//      - Size: 64 bytes

namespace UE.Toolkit.P3RTypes;
#pragma warning disable CS1591

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UHudSettings_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public bool bShowHUD;
    /// <summary>
    /// The flag at 40 is followed by seven padding bytes, so the 16-byte array value starts
    /// eight-byte aligned at 48 and ends at the 64-byte size.
    /// </summary>
    [FieldOffset(48)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName> DebugDisplay;

    public UHudSettings ToManaged(IUnrealFactory factory) {
        fixed (UHudSettings_Repr* self = &this) {
            return new UHudSettings(factory.CreateUObject((nint)self), true);
        }
    }
}

[SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "The assembly is targeted exclusively for Windows x64")]
public unsafe class UHudSettings : UObject, ITypeRepr<UHudSettings_Repr> {

    public UHudSettings(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public UHudSettings_Repr* Repr {
        get {
            return (UHudSettings_Repr*)Inner.Ptr;
        }
    }

    public bool bShowHUD {
        get {
            return (*(byte*)(this.Inner.Ptr + GetFieldOffset("bShowHUD")) & (1 << 0x0)) != 0;
        }
        set {
            byte* valueRef = (byte*)(this.Inner.Ptr + GetFieldOffset("bShowHUD"));
            (*valueRef) = (byte)((*valueRef) ^ Convert.ToByte(bShowHUD != value));
        }
    }
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>* DebugDisplay {
        get {
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>*)(this.Inner.Ptr + GetFieldOffset("DebugDisplay"));
        }
    }
}

#pragma warning restore CS1591
