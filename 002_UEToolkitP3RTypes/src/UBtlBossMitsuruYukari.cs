/*
 * Pairs a managed wrapper for a BtlBossMitsuruYukari object with its 112-byte layout, which begins
 * with the 48-byte UBtlBossTeammates_Repr. A static offset table is created by the first
 * constructor call with genOffsets true and then answers every GetFieldOffset call. Repr casts
 * Inner.Ptr to the layout, and ToManaged wraps a layout in place through the factory.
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
    /// C++: UCLASS: BtlBossMitsuruYukari
    /// </summary>
    public partial class UBtlBossMitsuruYukari : UBtlBossTeammates, ITypeRepr<UBtlBossMitsuruYukari_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        public UBtlBossMitsuruYukari(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                // The null check makes this run once per class. Later instances reuse the same
                // dictionary instead of building another.
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        #endregion
        ///<inheritdoc cref="UBtlBossMitsuruYukari_Repr"/>
        public unsafe UBtlBossMitsuruYukari_Repr* Repr => (UBtlBossMitsuruYukari_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossMitsuruYukari
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
    public unsafe struct UBtlBossMitsuruYukari_Repr
    {
        /// <summary>Original type: BtlBossTeammates</summary>
        [FieldOffset(0x0)] public UBtlBossTeammates_Repr Super;
        public UBtlBossMitsuruYukari ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossMitsuruYukari_Repr* p = &this)
            {
                return new UBtlBossMitsuruYukari(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
