/*
 * Pairs a managed wrapper for a BtlBossSanadaAmada object, a BtlBossTeammates subclass, with its
 * 112-byte layout, whose first 48 bytes are UBtlBossTeammates_Repr. The wrapper fills a static
 * offset table once per class and reads native memory through Repr. ToManaged makes a wrapper over
 * a struct in place.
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
    /// C++: UCLASS: BtlBossSanadaAmada
    /// </summary>
    public partial class UBtlBossSanadaAmada : UBtlBossTeammates, ITypeRepr<UBtlBossSanadaAmada_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Only the first instance built with genOffsets true fills the table. Later instances
        /// reuse it, and instances built with false leave it null if it has not been filled.
        /// </summary>
        public UBtlBossSanadaAmada(IUObject inner, bool genOffsets = true) : base(inner, false)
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
        ///<inheritdoc cref="UBtlBossSanadaAmada_Repr"/>
        public unsafe UBtlBossSanadaAmada_Repr* Repr => (UBtlBossSanadaAmada_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossSanadaAmada
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
    public unsafe struct UBtlBossSanadaAmada_Repr
    {
        /// <summary>Original type: BtlBossTeammates</summary>
        [FieldOffset(0x0)] public UBtlBossTeammates_Repr Super;
        public UBtlBossSanadaAmada ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossSanadaAmada_Repr* p = &this)
            {
                return new UBtlBossSanadaAmada(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
