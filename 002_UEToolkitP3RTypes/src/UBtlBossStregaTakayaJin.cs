/*
 * Maps a BtlBossStregaTakayaJin object onto a 96-byte layout. The first 56 bytes are
 * UBtlBossStregaBase_Repr, and the remaining 40 have no named field here. The managed wrapper
 * keeps a per-class static offset table built on first construction and exposes the raw struct
 * through Repr, and ToManaged wraps a struct in place through the factory.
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
    /// C++: UCLASS: BtlBossStregaTakayaJin
    /// </summary>
    public partial class UBtlBossStregaTakayaJin : UBtlBossStregaBase, ITypeRepr<UBtlBossStregaTakayaJin_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        public UBtlBossStregaTakayaJin(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check makes creation happen once. Later constructions, with either flag
            // value, keep the existing table.
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            // The indexer throws KeyNotFoundException on unknown names.
            return FieldOffsets[Name];
        }
        #endregion
        ///<inheritdoc cref="UBtlBossStregaTakayaJin_Repr"/>
        public unsafe UBtlBossStregaTakayaJin_Repr* Repr => (UBtlBossStregaTakayaJin_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossStregaTakayaJin
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
    public unsafe struct UBtlBossStregaTakayaJin_Repr
    {
        /// <summary>Original type: BtlBossStregaBase</summary>
        [FieldOffset(0x0)] public UBtlBossStregaBase_Repr Super;
        public UBtlBossStregaTakayaJin ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossStregaTakayaJin_Repr* p = &this)
            {
                return new UBtlBossStregaTakayaJin(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
