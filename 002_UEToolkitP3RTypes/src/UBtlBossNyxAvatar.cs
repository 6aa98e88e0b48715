/*
 * Maps a BtlBossNyxAvatar object: a UBtlBoss subclass wrapper plus a 56-byte explicit layout
 * headed by UBtlBoss_Repr. The wrapper fills a static offset table on the first construction that
 * allows it, and GetFieldOffset reads names from that table. Repr exposes the native memory, and
 * ToManaged builds a wrapper over a struct in place.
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
    /// C++: UCLASS: BtlBossNyxAvatar
    /// </summary>
    public partial class UBtlBossNyxAvatar : UBtlBoss, ITypeRepr<UBtlBossNyxAvatar_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        public UBtlBossNyxAvatar(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            // Lookup uses the dictionary indexer, which throws KeyNotFoundException for a name not
            // in the table.
            return FieldOffsets[Name];
        }
        #endregion
        ///<inheritdoc cref="UBtlBossNyxAvatar_Repr"/>
        public unsafe UBtlBossNyxAvatar_Repr* Repr => (UBtlBossNyxAvatar_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossNyxAvatar
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
    public unsafe struct UBtlBossNyxAvatar_Repr
    {
        /// <summary>Original type: BtlBoss</summary>
        [FieldOffset(0x0)] public UBtlBoss_Repr Super;
        public UBtlBossNyxAvatar ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossNyxAvatar_Repr* p = &this)
            {
                return new UBtlBossNyxAvatar(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
