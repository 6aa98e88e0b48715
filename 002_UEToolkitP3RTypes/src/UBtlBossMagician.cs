/*
 * Maps a BtlBossMagician object: a managed UBtlBoss subclass with its own lazily built
 * field-offset table, and a 56-byte explicit layout starting with UBtlBoss_Repr. Construction
 * fills the table, GetFieldOffset reads from it, Repr views the native memory, and ToManaged wraps
 * a layout struct back into the class.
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
    /// C++: UCLASS: BtlBossMagician
    /// </summary>
    public partial class UBtlBossMagician : UBtlBoss, ITypeRepr<UBtlBossMagician_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        public UBtlBossMagician(IUObject inner, bool genOffsets = true) : base(inner, false)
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
        ///<inheritdoc cref="UBtlBossMagician_Repr"/>
        public unsafe UBtlBossMagician_Repr* Repr => (UBtlBossMagician_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossMagician
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
    public unsafe struct UBtlBossMagician_Repr
    {
        /// <summary>Original type: BtlBoss</summary>
        [FieldOffset(0x0)] public UBtlBoss_Repr Super;
        /// <summary>
        /// Builds the wrapper with genOffsets left true, so the first ToManaged call can also be
        /// the one that creates this class's offset table.
        /// </summary>
        public UBtlBossMagician ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossMagician_Repr* p = &this)
            {
                return new UBtlBossMagician(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
