/*
 * Tracks one active shake: a raw pointer to its instance, a weak reference to its source and a
 * custom-initialized flag.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public unsafe struct FActiveCameraShakeInfo
{
    [FieldOffset(0)] public UCameraShakeBase_Repr* ShakeInstance;
    [FieldOffset(8)] public FWeakObjectPtr ShakeSource;
    [FieldOffset(16)] public bool bIsCustomInitialized;
}
