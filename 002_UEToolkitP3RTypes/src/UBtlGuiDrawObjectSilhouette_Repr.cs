/*
 * Mirrors a native silhouette draw object as a 208-byte explicit-layout struct, and turns an
 * instance into a managed wrapper through an Unreal factory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SysDiag = System.Diagnostics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 208)]
public unsafe struct UBtlGuiDrawObjectSilhouette_Repr
{
    [FieldOffset(0x0)] public UBtlGuiDrawObjectCore_Repr Super;
    /// <summary>
    /// Data starts at 0x60, after the base-object region at offset 0.
    /// </summary>
    [FieldOffset(0x60)] public FBtlGuiDrawSilhouette Data;

    public UBtlGuiDrawObjectSilhouette ToManaged(IUnrealFactory factory)
    {
        // The factory gets this instance's own address, so calling this on a copy passes the
        // copy's address.
        fixed (UBtlGuiDrawObjectSilhouette_Repr* ptrRepr = &this)
        {
            var nativePtr = (nint)ptrRepr;
            var address = factory.CreateUObject(nativePtr);
            return new UBtlGuiDrawObjectSilhouette(address, true);
        }
    }

}
