/*
 * Maps a BtlBossStregaJin object onto an 80-byte layout whose first 56 bytes are the
 * UBtlBossStregaBase_Repr base. The managed wrapper derives from UBtlBossStregaBase and keeps its
 * own static offset table, built on first construction. It views native memory through Repr and is
 * produced from a struct in place by ToManaged.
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
    /// C++: UCLASS: BtlBossStregaJin
    /// </summary>
    public partial class UBtlBossStregaJin : UBtlBossStregaBase, ITypeRepr<UBtlBossStregaJin_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        public UBtlBossStregaJin(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Looks the name up in this class's static table alone, and a missing name throws
        /// KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        #endregion
        ///<inheritdoc cref="UBtlBossStregaJin_Repr"/>
        public unsafe UBtlBossStregaJin_Repr* Repr => (UBtlBossStregaJin_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossStregaJin
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
    public unsafe struct UBtlBossStregaJin_Repr
    {
        /// <summary>Original type: BtlBossStregaBase</summary>
        [FieldOffset(0x0)] public UBtlBossStregaBase_Repr Super;
        public UBtlBossStregaJin ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossStregaJin_Repr* p = &this)
            {
                // The default genOffsets of true lets this call build the table if it does not
                // exist yet.
                return new UBtlBossStregaJin(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
