/*
 * Gives the 48-byte memory layout of a BtlBossHierophant object, with the UBtlBoss_Repr base
 * layout at offset zero, and wraps such a struct in place as a managed UBtlBossHierophant.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// C++: UCLASS: BtlBossHierophant
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
    public unsafe struct UBtlBossHierophant_Repr
    {
        /// <summary>Original type: BtlBoss</summary>
        [FieldOffset(0x0)] public UBtlBoss_Repr Super;
        public UBtlBossHierophant ToManaged(IUnrealFactory factory)
        {
            // Pins this struct and passes its own address, so the wrapper views this memory, not a
            // copy.
            fixed (UBtlBossHierophant_Repr* p = &this)
            {
                return new UBtlBossHierophant(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
