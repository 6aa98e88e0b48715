/*
 * Fixes the native layout of the component on top of a 0xC8-byte UAppActorComponent_Repr base, and
 * wraps such memory as UBP_BtlCharacterTidy_C.
 */
using UE.Toolkit.Core.Types; using UE.Toolkit.Core.Types.Interfaces; using UE.Toolkit.Core.Types.Unreal.Factories; using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces; using UE.Toolkit.Core.Types.Unreal.UE5_4_4; using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam; using System.Runtime.InteropServices; namespace UE.Toolkit.P3RTypes; [StructLayout(LayoutKind.Explicit, Size = 224, Pack = 8)]
public unsafe struct UBP_BtlCharacterTidy_C_Repr
{
    [FieldOffset(0x0)] public UAppActorComponent_Repr Super;
    [FieldOffset(0xc8)] public FPointerToUberGraphFrame UberGraphFrame;

[FieldOffset(0xd0)] public UCurveVector_Repr* CRV_CharaTargetShake;

[FieldOffset(0xd8)] public bool IsShake;
    /// <summary>
    /// ShakeTime starts at 0xDC rather than 0xD9 so the float is 4-byte aligned. It ends at 0xE0,
    /// the declared 224 bytes.
    /// </summary>
    [FieldOffset(0xdc)] public float ShakeTime;
    

public UBP_BtlCharacterTidy_C ToManaged(IUnrealFactory factory) { fixed (UBP_BtlCharacterTidy_C_Repr* p = &this) return new(factory.CreateUObject((nint)p)); }}
