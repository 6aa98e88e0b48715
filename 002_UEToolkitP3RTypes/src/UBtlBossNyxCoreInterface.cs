/*
 * Wraps a native BtlBossNyxCoreInterface object, a UInterface subclass with a 40-byte layout, and
 * exposes one engine function that it invokes by name through Inner.ProcessEvent. The static
 * offset table is built on first construction, and the layout struct wraps itself back into the
 * managed class through the factory.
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
    /// C++: UCLASS: BtlBossNyxCoreInterface
    /// </summary>
    public partial class UBtlBossNyxCoreInterface : UInterface, ITypeRepr<UBtlBossNyxCoreInterface_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        public UBtlBossNyxCoreInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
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
        ///<inheritdoc cref="UBtlBossNyxCoreInterface_Repr"/>
        public unsafe UBtlBossNyxCoreInterface_Repr* Repr => (UBtlBossNyxCoreInterface_Repr*)Inner.Ptr;

        /// <summary>
        /// Function BtlBossNyxCoreInterface.LoadHeroAnimationForNyxCore
        /// </summary>
        public void LoadHeroAnimationForNyxCore()
        {
            {
                // The out value from ProcessEvent is received but never used, since the method
                // returns void.
                IFunctionParam retValue;
                // The empty collection expression passes zero parameters, so only the function
                // name decides what runs.
                Inner.ProcessEvent("LoadHeroAnimationForNyxCore", [
                        
                        ], out retValue);
            }
        }
    }
    /// <summary>
    /// C++: UCLASS: BtlBossNyxCoreInterface
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
    public unsafe struct UBtlBossNyxCoreInterface_Repr
    {
        /// <summary>Original type: Interface</summary>
        [FieldOffset(0x0)] public UInterface_Repr Super;
        public UBtlBossNyxCoreInterface ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossNyxCoreInterface_Repr* p = &this)
            {
                // genOffsets defaults to true here, so the wrapper made by ToManaged can create
                // the class table if no instance has done so yet.
                return new UBtlBossNyxCoreInterface(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
