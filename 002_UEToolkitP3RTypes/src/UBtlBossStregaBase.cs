/*
 * Wraps a BtlBossStregaBase object, a UBtlBoss subclass with a 56-byte layout that in turn serves
 * as the base of the StregaJin, StregaTakaya and StregaTakayaJin wrappers. Its static offset table
 * is built once on first construction and read by GetFieldOffset. Repr and ToManaged convert
 * between the wrapper and the raw struct.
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
    /// C++: UCLASS: BtlBossStregaBase
    /// </summary>
    public partial class UBtlBossStregaBase : UBtlBoss, ITypeRepr<UBtlBossStregaBase_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Subclasses call this constructor with genOffsets false, so this class's table stays null
        /// until an instance of this class itself is built with true.
        /// </summary>
        public UBtlBossStregaBase(IUObject inner, bool genOffsets = true) : base(inner, false)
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
        ///<inheritdoc cref="UBtlBossStregaBase_Repr"/>
        public unsafe UBtlBossStregaBase_Repr* Repr => (UBtlBossStregaBase_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossStregaBase
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
    public unsafe struct UBtlBossStregaBase_Repr
    {
        /// <summary>Original type: BtlBoss</summary>
        [FieldOffset(0x0)] public UBtlBoss_Repr Super;
        public UBtlBossStregaBase ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossStregaBase_Repr* p = &this)
            {
                return new UBtlBossStregaBase(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
