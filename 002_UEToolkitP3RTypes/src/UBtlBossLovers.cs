/*
 * Wraps a native BtlBossLovers object, which derives from BtlBoss, and maps its 48-byte layout.
 * The managed class shares one static name-to-offset table across all its instances, built by the
 * first construction that asks for it, and exposes the raw struct through Repr by casting
 * Inner.Ptr. The struct's ToManaged turns an in-place layout back into a wrapper through the
 * factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// C++: UCLASS: BtlBossLovers
    /// </summary>
    public partial class UBtlBossLovers : UBtlBoss, ITypeRepr<UBtlBossLovers_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        public UBtlBossLovers(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Indexes the table directly, so an unknown name throws KeyNotFoundException. If the table
        /// was never built, because every instance was made with genOffsets false, the call throws
        /// NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        #endregion
        ///<inheritdoc cref="UBtlBossLovers_Repr"/>
        public unsafe UBtlBossLovers_Repr* Repr => (UBtlBossLovers_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossLovers
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
    public unsafe struct UBtlBossLovers_Repr
    {
        /// <summary>Original type: BtlBoss</summary>
        [FieldOffset(0x0)] public UBtlBoss_Repr Super;
        public UBtlBossLovers ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossLovers_Repr* p = &this)
            {
                return new UBtlBossLovers(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
