/*
 * Pairs a managed wrapper for a BtlBossJunpeiKoromaru object with its 112-byte memory layout,
 * whose first 48 bytes are the UBtlBossTeammates_Repr base. The wrapper builds its field-offset
 * table once per class on first construction, answers offset lookups from it, and reads the native
 * object through Inner.Ptr. ToManaged goes the other way, wrapping a struct in place through the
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
    /// C++: UCLASS: BtlBossJunpeiKoromaru
    /// </summary>
    public partial class UBtlBossJunpeiKoromaru : UBtlBossTeammates, ITypeRepr<UBtlBossJunpeiKoromaru_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        public UBtlBossJunpeiKoromaru(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Passing false to the base keeps UBtlBossTeammates from building its own table. This
            // class's static table is filled only by the first instance built with genOffsets
            // true.
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        #endregion
        ///<inheritdoc cref="UBtlBossJunpeiKoromaru_Repr"/>
        public unsafe UBtlBossJunpeiKoromaru_Repr* Repr => (UBtlBossJunpeiKoromaru_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossJunpeiKoromaru
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
    public unsafe struct UBtlBossJunpeiKoromaru_Repr
    {
        /// <summary>Original type: BtlBossTeammates</summary>
        [FieldOffset(0x0)] public UBtlBossTeammates_Repr Super;
        public UBtlBossJunpeiKoromaru ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossJunpeiKoromaru_Repr* p = &this)
            {
                return new UBtlBossJunpeiKoromaru(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
