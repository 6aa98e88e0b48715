/*
 * Wraps a BtlBossPriestess object, a UBtlBoss subclass whose layout is 56 bytes, and exposes one
 * engine callback that is raised by name through ProcessEvent. The constructor fills a per-class
 * static offset table the first time it is asked to, and GetFieldOffset reads from that table.
 * Repr and ToManaged move between the managed wrapper and the raw struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// C++: UCLASS: BtlBossPriestess
    /// </summary>
    public partial class UBtlBossPriestess : UBtlBoss, ITypeRepr<UBtlBossPriestess_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passing false to UBtlBoss stops the base from building its own table for this instance.
        /// </summary>
        public UBtlBossPriestess(IUObject inner, bool genOffsets = true) : base(inner, false)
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
        ///<inheritdoc cref="UBtlBossPriestess_Repr"/>
        public unsafe UBtlBossPriestess_Repr* Repr => (UBtlBossPriestess_Repr*)Inner.Ptr;

        /// <summary>
        /// Function BtlBossPriestess.TimeoverEventEndCallback
        /// </summary>
        public void TimeoverEventEndCallback()
        {
            {
                IFunctionParam retValue;
                // Sends the function name with an empty parameter list. The retValue that
                // ProcessEvent fills is discarded.
                Inner.ProcessEvent("TimeoverEventEndCallback", [
                        
                        ], out retValue);
            }
        }
    }
    /// <summary>
    /// C++: UCLASS: BtlBossPriestess
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
    public unsafe struct UBtlBossPriestess_Repr
    {
        /// <summary>Original type: BtlBoss</summary>
        [FieldOffset(0x0)] public UBtlBoss_Repr Super;
        public UBtlBossPriestess ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossPriestess_Repr* p = &this)
            {
                return new UBtlBossPriestess(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
