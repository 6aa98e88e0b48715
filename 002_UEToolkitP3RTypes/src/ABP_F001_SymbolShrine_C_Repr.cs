/*
 * Mirrors the native memory layout of ABP_F001_SymbolShrine_C so its fields can be read through a
 * typed pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// 840 is 0x348, which is the last pointer at 0x340 plus its 8 bytes; this class's own fields begin
/// at 0x310, after Super.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 840)]
public unsafe struct ABP_F001_SymbolShrine_C_Repr
{
    [FieldOffset(0x0)]
    public AFldAnimObj_Repr Super;

    [FieldOffset(0x310)]
    public FPointerToUberGraphFrame UberGraphFrame;

    [FieldOffset(0x318)]
    public USpotLightComponent_Repr* SpotLight_B11;

    [FieldOffset(0x320)]
    public USpotLightComponent_Repr* SpotLight_B01;

    [FieldOffset(0x328)]
    public USpotLightComponent_Repr* SpotLight_A11;

    [FieldOffset(0x330)]
    public USpotLightComponent_Repr* SpotLight_A01;

    [FieldOffset(0x338)]
    public UUITownMapSymbolComponent_Repr* UITownMapSymbol;

    [FieldOffset(0x340)]
    public USkeletalMeshComponent_Repr* SK_F001_Symbol;

    public ABP_F001_SymbolShrine_C ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Wraps this instance's own address, so it yields the native object only when called
        // through a pointer into that object, such as Repr.
        fixed (ABP_F001_SymbolShrine_C_Repr* s = &this)
        {
            return new ABP_F001_SymbolShrine_C(factory.CreateUObject((nint)s));
        }
    }
}
