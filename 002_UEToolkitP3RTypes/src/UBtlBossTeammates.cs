/*
 * Wraps a BtlBossTeammates object, a UBtlBoss subclass with a 48-byte layout that sits at offset
 * zero of the JunpeiKoromaru, Metis, MitsuruYukari and SanadaAmada layouts. Its static offset
 * table is created on first construction with genOffsets true. Repr and ToManaged convert between
 * the wrapper and the raw struct.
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
    /// C++: UCLASS: BtlBossTeammates
    /// </summary>
    public partial class UBtlBossTeammates : UBtlBoss, ITypeRepr<UBtlBossTeammates_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Subclasses pass false here, so constructing only subclass instances leaves this class's
        /// table null.
        /// </summary>
        public UBtlBossTeammates(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            // Reading before any table exists throws NullReferenceException.
            return FieldOffsets[Name];
        }
        #endregion
        ///<inheritdoc cref="UBtlBossTeammates_Repr"/>
        public unsafe UBtlBossTeammates_Repr* Repr => (UBtlBossTeammates_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossTeammates
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
    public unsafe struct UBtlBossTeammates_Repr
    {
        /// <summary>Original type: BtlBoss</summary>
        [FieldOffset(0x0)] public UBtlBoss_Repr Super;
        public UBtlBossTeammates ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossTeammates_Repr* p = &this)
            {
                return new UBtlBossTeammates(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
