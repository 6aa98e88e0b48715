/*
 * Wraps a BtlBossStregaTakaya object, a BtlBossStregaBase subclass, with an 80-byte layout that
 * begins with the 56-byte UBtlBossStregaBase_Repr. A static offset table shared by every instance
 * of this class is created by the first constructor call that allows it. GetFieldOffset reads that
 * table, Repr exposes the raw struct, and ToManaged goes the other way.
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
    /// C++: UCLASS: BtlBossStregaTakaya
    /// </summary>
    public partial class UBtlBossStregaTakaya : UBtlBossStregaBase, ITypeRepr<UBtlBossStregaTakaya_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The table check runs after the base constructor, which received false, so the base never
        /// builds a table on this path.
        /// </summary>
        public UBtlBossStregaTakaya(IUObject inner, bool genOffsets = true) : base(inner, false)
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
        ///<inheritdoc cref="UBtlBossStregaTakaya_Repr"/>
        public unsafe UBtlBossStregaTakaya_Repr* Repr => (UBtlBossStregaTakaya_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossStregaTakaya
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
    public unsafe struct UBtlBossStregaTakaya_Repr
    {
        /// <summary>Original type: BtlBossStregaBase</summary>
        [FieldOffset(0x0)] public UBtlBossStregaBase_Repr Super;
        public UBtlBossStregaTakaya ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossStregaTakaya_Repr* p = &this)
            {
                return new UBtlBossStregaTakaya(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
