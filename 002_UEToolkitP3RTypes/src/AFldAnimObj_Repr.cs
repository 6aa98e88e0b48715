/*
 * Mirrors the native memory layout of the field animation object. The base part fills the first
 * 0x298 bytes, and this type's own fields follow at fixed offsets up to the total size of 0x310.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x310, Pack = 0x10)]
public struct AFldAnimObj_Repr
{
    [FieldOffset(0x0)] public AFldObjBase_Repr Super;
    [FieldOffset(0x298)] public TArray<FFldAnimeObjAnimation> mAnimeArray_;
    [FieldOffset(0x2A8)] public int mIndex_;
    [FieldOffset(0x2AC)] public bool mNotPausedInLoop_;
    [FieldOffset(0x2B0)] public unsafe USkeletalMeshComponent_Repr* mAnimeMesh_;
    [FieldOffset(0x2B8)] public unsafe UNiagaraComponent_Repr* mNiagaraComp_;
    [FieldOffset(0x2C0)] public TArray<nint> mAnimeMeshList_;
    [FieldOffset(0x2D0)] public int mAnimIndex_;
    [FieldOffset(0x2D4)] public bool bIsInit_;
    [FieldOffset(0x2D8)] public int mLoopAnimIndex_;
    [FieldOffset(0x2DC)] public bool mIsHide_;
    [FieldOffset(0x2E0)] public FTransform mHideTransform_;

    /// <summary>
    /// Passes the address of this struct, not a copy, so the returned wrapper reads and writes this
    /// same memory.
    /// </summary>
    public unsafe AFldAnimObj ToManaged(IUnrealFactory factory)
    {
        fixed (AFldAnimObj_Repr* pThis = &this)
        {
            return new AFldAnimObj(factory.CreateUObject((nint)pThis));
        }
    }
}
