/*
 * Wraps a native tracked QR-code object as a tracked image with two extra fields: the decoded text
 * and an integer version. Like the other wrappers, it keeps its own static offset table. That
 * table must also resolve inherited names, since every property dispatches lookups to this class's
 * GetFieldOffset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UARTrackedQRCode : UARTrackedImage, ITypeRepr<UARTrackedQRCode_Repr>
{
    static Dictionary<string,int> FieldOffsets;
    
    public UARTrackedQRCode(IUObject inner, bool genOffsets = true)
        : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UARTrackedQRCode_Repr* Repr {
        get {
            return (UARTrackedQRCode_Repr*) Inner.Ptr;
        }
    }
    /// <summary>
    /// Returns a pointer to the FString inside the object rather than a copy of its contents.
    /// </summary>
    public unsafe FString* QRCode {
        get {
            return (FString*) (Inner.Ptr + GetFieldOffset("QRCode"));
        }
    }
    public unsafe int Version {
        get {
            return *(int*) (Inner.Ptr + GetFieldOffset("Version"));
        }
        set {
            *(int*) (Inner.Ptr + GetFieldOffset("Version")) = value;
        }
    }
}
/// <summary>
/// Size 288 is 0x120, the end of Version: 0x118 plus a 4-byte int, with padding up to 0x120.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 288)]
public struct UARTrackedQRCode_Repr
{
    [FieldOffset(0x0000)] public UARTrackedImage_Repr Super;
    [FieldOffset(0x0108)] public FString QRCode;
    [FieldOffset(0x0118)] public int Version;
    public unsafe UARTrackedQRCode ToManaged(IUnrealFactory factory)
    {
        fixed (UARTrackedQRCode_Repr* ptr = &this) {
            return new UARTrackedQRCode(factory.CreateUObject((nint)ptr));
        }
    }
}
