using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para><b><i>[Generated]</i></b></para>
/// <para><b>Declaration</b>: [Name(UAnimNotify_BtlPlayMontageNotify)]</para>
/// <para><b>Inheritance</b> : <see cref="UAnimNotify_PlayMontageNotify_Repr"/> => <see cref="UAnimNotify_Repr"/> => <see cref="UObject_Repr"/></para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UAnimNotify_BtlPlayMontageNotify_Repr
{
    #region Fields

    #region Super [Offset: 0, Size: 64]
    /// <summary>
    /// <para>Base class: UAnimNotify_PlayMontageNotify_Repr. Provides access to the parent fields and methods.</para>
    /// </summary>
    [FieldOffset(0x0)] public UAnimNotify_PlayMontageNotify_Repr Super;
    #endregion

    #endregion

    #region Methods
    /// <summary>
    /// <para><b>Returns converted wrapper class <see cref="UAnimNotify_BtlPlayMontageNotify"/> from given pointer</b></para>
    /// </summary>
    public UAnimNotify_BtlPlayMontageNotify ToManaged(IUnrealFactory factory)
    {
        /* this method cannot be static, as we need object pointer */
        fixed (UAnimNotify_BtlPlayMontageNotify_Repr* repr = &this)
        {
            // The struct adds no fields beyond its 64-byte parent; the wrapper uses this struct's
            // own address, so call this only on the in-place struct.
            return new UAnimNotify_BtlPlayMontageNotify(factory.CreateUObject((nint) repr));
        }
    }
    #endregion
}
