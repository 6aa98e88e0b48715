/*
 * Wraps a native BtlBossNyxAvatarInterface object, a UInterface subclass with a 40-byte layout,
 * and forwards four calls to the engine by function name. Each call method puts its argument's
 * address in a typed parameter object, hands the name and parameter list to Inner.ProcessEvent,
 * and ignores what comes back. As with the other wrappers, the class keeps a static offset table
 * built on first construction, and the layout struct converts back to the wrapper through the
 * factory.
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
    /// C++: UCLASS: BtlBossNyxAvatarInterface
    /// </summary>
    public partial class UBtlBossNyxAvatarInterface : UInterface, ITypeRepr<UBtlBossNyxAvatarInterface_Repr>
    {
        #region Dictionary
        // FIELD OFFSETS
        private static Dictionary<string, int> FieldOffsets;

        public UBtlBossNyxAvatarInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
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
        ///<inheritdoc cref="UBtlBossNyxAvatarInterface_Repr"/>
        public unsafe UBtlBossNyxAvatarInterface_Repr* Repr => (UBtlBossNyxAvatarInterface_Repr*)Inner.Ptr;

        /// <summary>
        /// Function BtlBossNyxAvatarInterface.FadeoutFeatherAnim
        /// </summary>
        /// <param name="AnimSeconds">Parameter AnimSeconds.</param>
        public unsafe void FadeoutFeatherAnim(float AnimSeconds)
        {
            {
                // retValue receives whatever ProcessEvent reports back but is not read, since the
                // method returns void.
                IFunctionParam retValue;
                // The FloatParam points at AnimSeconds, this method's own copy of the argument, so
                // that pointer is valid only while this call runs.
                Inner.ProcessEvent("FadeoutFeatherAnim", [
                        new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&AnimSeconds), null)
                        ], out retValue);
            }
        }

        /// <summary>
        /// Function BtlBossNyxAvatarInterface.FadeoutWeaponEffect
        /// </summary>
        /// <param name="AnimSeconds">Parameter AnimSeconds.</param>
        public unsafe void FadeoutWeaponEffect(float AnimSeconds)
        {
            {
                IFunctionParam retValue;
                // The name string alone chooses the engine function, since it is the only input
                // that differs from FadeoutFeatherAnim. It must match that function's name
                // exactly.
                Inner.ProcessEvent("FadeoutWeaponEffect", [
                        new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&AnimSeconds), null)
                        ], out retValue);
            }
        }

        /// <summary>
        /// Function BtlBossNyxAvatarInterface.PlayFeatherAnim
        /// </summary>
        /// <param name="AnimSeconds">Parameter AnimSeconds.</param>
        public unsafe void PlayFeatherAnim(float AnimSeconds)
        {
            {
                IFunctionParam retValue;
                // AnimSeconds is passed by address as a float parameter, so its value is read from
                // this method's stack frame during ProcessEvent.
                Inner.ProcessEvent("PlayFeatherAnim", [
                        new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&AnimSeconds), null)
                        ], out retValue);
            }
        }

        /// <summary>
        /// Function BtlBossNyxAvatarInterface.SetVisibleWeaponEffect
        /// </summary>
        /// <param name="Visible">Parameter Visible.</param>
        public unsafe void SetVisibleWeaponEffect(bool Visible)
        {
            {
                IFunctionParam retValue;
                // Visible is passed as a BoolParam pointing at the local bool. It is the one
                // parameter in this class that is not a float.
                Inner.ProcessEvent("SetVisibleWeaponEffect", [
                        new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Visible), 255, null)
                        ], out retValue);
            }
        }
    }
    /// <summary>
    /// C++: UCLASS: BtlBossNyxAvatarInterface
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
    public unsafe struct UBtlBossNyxAvatarInterface_Repr
    {
        /// <summary>Original type: Interface</summary>
        [FieldOffset(0x0)] public UInterface_Repr Super;
        public UBtlBossNyxAvatarInterface ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlBossNyxAvatarInterface_Repr* p = &this)
            {
                // genOffsets defaults to true here, so a first ToManaged call also builds this
                // class's offset table.
                return new UBtlBossNyxAvatarInterface(factory.CreateUObject((IntPtr)p));
            }
        }
    }
}
