/*
 * Maps a BtlBossNyxCore object, a UBtlBoss subclass, with a managed wrapper and a 648-byte
 * explicit layout beginning with the UBtlBoss_Repr base. A per-class static offset table is made
 * on the first construction with genOffsets true and then serves every GetFieldOffset call. Repr
 * views the native memory, and ToManaged wraps a struct in place.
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
    /// C++: UCLASS: BtlBossNyxCore
    /// </summary>
    public partial class UBtlBossNyxCore : UBtlBoss, ITypeRepr<UBtlBossNyxCore_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        public UBtlBossNyxCore(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            // Lookup is by exact name through the dictionary indexer, which throws
            // KeyNotFoundException for a name not in the table.
            return FieldOffsets[Name];
        }
        #endregion
        ///<inheritdoc cref="UBtlBossNyxCore_Repr"/>
        public unsafe UBtlBossNyxCore_Repr* Repr => (UBtlBossNyxCore_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossNyxCore
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
    public unsafe struct UBtlBossNyxCore_Repr
    {
        /// <summary>Original type: BtlBoss</summary>
        [FieldOffset(0x0)] public UBtlBoss_Repr Super;
        public UBtlBossNyxCore ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossNyxCore_Repr* p = &this)
            {
                return new UBtlBossNyxCore(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
