using System.Numerics;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {
    public partial class ABP_BtlTacticsCheck_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTacticsCheck_C_Repr> {

        /// <summary>
        /// EXEC
        /// Function /Game/BP_File/GUI/Battle/BP_BtlTacticsCheck.BP_BtlTacticsCheck_C.GetNextSize
        /// ※ Calling (auto)
        /// Package: BP_BtlTacticsCheck
        /// UFunction Flags: 0x850501
        /// (BlueprintAuthorityOnly, BlueprintEvent, Public, Const, BlueprintCallable)
        /// </summary>
        /// <param name="Actor">Parameter ActorObjectProperty Actor(None) (ConstParm, OutParm, ReferenceParm)</param>
        /// <param name="Size">Parameter FloatProperty Size(None) (ZeroConstructor, OutParm, IsPlainOldData, NoDestructor, HasGetValueTypeHash)</param>
        /// <returns>void</returns>
        public unsafe void GetNextSize(ABtlActor Actor, ref float Size, float NewLocalVar_0, ABP_BtlShadowBase_C K2Node_DynamicCast_AsBP_Btl_Shadow_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_CheckTacticsIconLLSize_ReturnValue, FVector CallFunc_GetCylinderCommon_CenterBottom, float CallFunc_GetCylinderCommon_Radius, float CallFunc_GetCylinderCommon_Height, FVector CallFunc_GetCylinderCommon_CenterCylinder, FVector CallFunc_GetCylinderCommon_LocalCylinderLocation, bool K2Node_SwitchEnum_CmpSuccess, float CallFunc_Divide_FloatFloat_ReturnValue) {
            // A null Actor is passed as a zero pointer; the same holds for the cast object
            // on the next line.
            nint Actor_ptr = Actor?.Inner.Ptr ?? 0;
            nint K2Node_DynamicCast_AsBP_Btl_Shadow_Base_ptr = K2Node_DynamicCast_AsBP_Btl_Shadow_Base?.Inner.Ptr ?? 0;
            // Arguments are packed in the function's declared parameter order, locals included,
            // and each wrapper points at a stack copy or the caller's variable, so the call must
            // finish before this method returns. Size is passed by its own address, so the value
            // the script writes comes back through the ref. Vectors go as 12-byte structs, three
            // floats each. Objects are passed as the address of a copied native pointer, not the
            // managed wrapper.
            Inner.ProcessEvent("GetNextSize", [new ObjectParam(&Actor_ptr), new FloatParam((float*)Unsafe.AsPointer(ref Size)), new FloatParam(&NewLocalVar_0), new ObjectParam(&K2Node_DynamicCast_AsBP_Btl_Shadow_Base_ptr), new BoolParam(&K2Node_DynamicCast_bSuccess), new BoolParam(&CallFunc_IsEnemy_ReturnValue), new BoolParam(&CallFunc_CheckTacticsIconLLSize_ReturnValue), new StructParam((nint)(&CallFunc_GetCylinderCommon_CenterBottom), 12), new FloatParam(&CallFunc_GetCylinderCommon_Radius), new FloatParam(&CallFunc_GetCylinderCommon_Height), new StructParam((nint)(&CallFunc_GetCylinderCommon_CenterCylinder), 12), new StructParam((nint)(&CallFunc_GetCylinderCommon_LocalCylinderLocation), 12), new BoolParam(&K2Node_SwitchEnum_CmpSuccess), new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue)], out _);
        }
    }
}
