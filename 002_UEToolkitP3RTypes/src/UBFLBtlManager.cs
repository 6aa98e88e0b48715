/*
 * Wraps a native UBFLBtlManager object and exposes five parameterless engine functions as C#
 * methods. Each method sends an empty parameter list to Inner.ProcessEvent under the function's
 * name. The two Check methods read a boolean result, and the other three discard whatever comes
 * back. Field lookups go through a static offset table that is shared by all instances and filled
 * on the first construction that asks for it.
 */
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    /// <remarks>
    /// Size: 0x28 (40) bytes
    /// </remarks>
    public class UBFLBtlManager : UBlueprintFunctionLibrary, ITypeRepr<UBFLBtlManager_Repr>
    {
        /// <summary>
        /// Static and shared by every instance; built by the first constructor call with genOffsets
        /// true and null until then.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        public UBFLBtlManager(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if(genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Throws if the table was never built or if the name is not in it.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets![Name];
        }
        public unsafe UBFLBtlManager_Repr* Repr => (UBFLBtlManager_Repr*)Inner.Ptr;
        /// <summary>
        /// UBFLBtlManager.CheckBattleCoreLoaded
        /// </summary>
        public bool CheckBattleCoreLoaded()
        {
            // These engine functions take no arguments, so an empty list is sent.
            var NativeFunctionParams = new List<IFunctionParam>
            {
            }
            ;
            Inner.ProcessEvent("CheckBattleCoreLoaded", NativeFunctionParams, out var ReturnValue);
            // Throws InvalidCastException if the returned parameter is not a BoolParam.
            return ((BoolParam)ReturnValue).Value;
        }
        /// <summary>
        /// UBFLBtlManager.CheckBattleMainLoaded
        /// </summary>
        public bool CheckBattleMainLoaded()
        {
            var NativeFunctionParams = new List<IFunctionParam>
            {
            }
            ;
            Inner.ProcessEvent("CheckBattleMainLoaded", NativeFunctionParams, out var ReturnValue);
            return ((BoolParam)ReturnValue).Value;
        }
        /// <summary>
        /// UBFLBtlManager.ClearBattleManagerSetupFlags
        /// </summary>
        public void ClearBattleManagerSetupFlags()
        {
            // Same empty-list call as the Check methods, but any returned parameter is discarded.
            var NativeFunctionParams = new List<IFunctionParam>
            {
            }
            ;
            Inner.ProcessEvent("ClearBattleManagerSetupFlags", NativeFunctionParams, out _);
        }
        /// <summary>
        /// UBFLBtlManager.MarkAsBattleCoreSetup
        /// </summary>
        public void MarkAsBattleCoreSetup()
        {
            var NativeFunctionParams = new List<IFunctionParam>
            {
            }
            ;
            Inner.ProcessEvent("MarkAsBattleCoreSetup", NativeFunctionParams, out _);
        }
        /// <summary>
        /// UBFLBtlManager.MarkAsBattleMainSetup
        /// </summary>
        public void MarkAsBattleMainSetup()
        {
            var NativeFunctionParams = new List<IFunctionParam>
            {
            }
            ;
            Inner.ProcessEvent("MarkAsBattleMainSetup", NativeFunctionParams, out _);
        }
    }
}
