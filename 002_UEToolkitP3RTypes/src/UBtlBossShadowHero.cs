/*
 * Maps a BtlBossShadowHero object: a UBtlBoss subclass wrapper with its own static field-offset
 * table and a 56-byte layout headed by UBtlBoss_Repr. The constructor creates the table on first
 * use, GetFieldOffset answers from it, Repr casts Inner.Ptr to the layout, and ToManaged wraps a
 * layout back into the class.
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
    /// C++: UCLASS: BtlBossShadowHero
    /// </summary>
    public partial class UBtlBossShadowHero : UBtlBoss, ITypeRepr<UBtlBossShadowHero_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        public UBtlBossShadowHero(IUObject inner, bool genOffsets = true) : base(inner, false)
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
        ///<inheritdoc cref="UBtlBossShadowHero_Repr"/>
        public unsafe UBtlBossShadowHero_Repr* Repr => (UBtlBossShadowHero_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// C++: UCLASS: BtlBossShadowHero
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
    public unsafe struct UBtlBossShadowHero_Repr
    {
        /// <summary>Original type: BtlBoss</summary>
        [FieldOffset(0x0)] public UBtlBoss_Repr Super;
        public UBtlBossShadowHero ToManaged(IUnrealFactory factory)
        {
            // fixed takes this struct's own address, so the wrapper points at whatever memory this
            // instance lives in, a stack copy included.
            fixed (UBtlBossShadowHero_Repr* p = &this)
            {
                return new UBtlBossShadowHero(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
