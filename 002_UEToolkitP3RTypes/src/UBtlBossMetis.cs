/*
 * Wraps a BtlBossMetis object, a BtlBossTeammates subclass, pairing the managed class with its
 * 80-byte layout, of which the first 48 bytes are UBtlBossTeammates_Repr. The class keeps a
 * per-class static offset table, filled on first construction and used by GetFieldOffset. Repr and
 * ToManaged convert between the managed wrapper and the raw struct.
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
    /// C++: UCLASS: BtlBossMetis
    /// </summary>
    public partial class UBtlBossMetis : UBtlBossTeammates, ITypeRepr<UBtlBossMetis_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base is built with genOffsets false, so only this class's table is made here, once,
        /// while it is still null.
        /// </summary>
        public UBtlBossMetis(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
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
        ///<inheritdoc cref="UBtlBossMetis_Repr"/>
        public unsafe UBtlBossMetis_Repr* Repr => (UBtlBossMetis_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossMetis
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
    public unsafe struct UBtlBossMetis_Repr
    {
        /// <summary>Original type: BtlBossTeammates</summary>
        [FieldOffset(0x0)] public UBtlBossTeammates_Repr Super;
        public UBtlBossMetis ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossMetis_Repr* p = &this)
            {
                // The address handed to CreateUObject is that of this struct instance, so the
                // wrapper refers to whatever memory the instance occupies, a stack copy included.
                return new UBtlBossMetis(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
