/*
 * Mirrors the native layout: the parent layout at offset 0, then three 8-byte component pointers
 * at 2360, 2368 and 2376, ending at 2384 bytes. `ToManaged` wraps the struct's own address in the
 * proxy class.
 */
using System;

namespace UE.Toolkit.P3RTypes;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 16, Size = 2384)]
public unsafe struct ABP_FldPlayer_C_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public ABP_AppCharacter_C_Repr Super;
    [System.Runtime.InteropServices.FieldOffset(2360)]
    public UFldCharAccessIconMngComp_Repr* FldCharAccessIconMngComp;
    [System.Runtime.InteropServices.FieldOffset(2368)]
    public UFldCharEmotionIconMngComp_Repr* FldCharEmotionIconMngComp;
    [System.Runtime.InteropServices.FieldOffset(2376)]
    public UFldCharPersonalMotionComp_Repr* FldCharPersonalMotionComp;
    public ABP_FldPlayer_C ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Pinning yields this struct's address. It names the native object only when the struct is
        // reached through a pointer into native memory, not through a copy.
        fixed (ABP_FldPlayer_C_Repr* ptr = &this)
            return new ABP_FldPlayer_C(factory.CreateUObject((IntPtr)ptr));
    }
}
