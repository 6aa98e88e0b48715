/*
 * Wraps a native Blueprint actor component, adding a pointer to its UberGraphFrame field and two
 * script-function calls made through ProcessEvent. The field offset comes from a static
 * name-to-offset table built on the first construction with genOffsets true. Repr and the
 * explicit-layout struct give typed access to the same memory, and ToManaged turns the struct back
 * into a wrapper.
 */
#pragma warning disable CS1591
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class UBP_AtlEvtActorComponent_C : UAtlEvtActorComponent, ITypeRepr<UBP_AtlEvtActorComponent_C_Repr>
    {
        static Dictionary<string, int> FieldOffsets;

        public UBP_AtlEvtActorComponent_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public UBP_AtlEvtActorComponent_C_Repr* Repr => (UBP_AtlEvtActorComponent_C_Repr*)Inner.Ptr;
        /// <summary>
        /// Adds the table's offset for UberGraphFrame to the object's base address; the struct
        /// below places the same field at 616.
        /// </summary>
        public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

        public void ResetVelocitySimulateParam()
        {
            Inner.ProcessEvent("ResetVelocitySimulateParam", [], out var _params);
        }

        public void ResetEvtLocomotionParams(AActor CallFunc_GetOwner_ReturnValue, TScriptInterface<UBPI_AtlEvtActor_C_Repr> K2Node_DynamicCast_AsBPI_Atl_Evt_Actor, bool K2Node_DynamicCast_bSuccess)
        {
            // A null owner is sent as a zero pointer, so the native side receives a null object
            // reference.
            nint ownerPtr = CallFunc_GetOwner_ReturnValue != null ? CallFunc_GetOwner_ReturnValue.Inner.Ptr : nint.Zero;
            // The parameters go in order: owner, interface, flag. Each wraps a pointer to this
            // method's own copy of the value, and the interface copy is passed through a pointer
            // cast to TScriptInterface<int>*.
            Inner.ProcessEvent("ResetEvtLocomotionParams",
            [
                new ObjectParam(new(&ownerPtr)),
                new InterfaceParam(new((TScriptInterface<int>*)&K2Node_DynamicCast_AsBPI_Atl_Evt_Actor)),
                new BoolParam(new(&K2Node_DynamicCast_bSuccess))
            ], out var _params);
        }
    }

    /// <summary>
    /// Super holds the parent component's fields, and UberGraphFrame at 616 follows them inside the
    /// 624 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 624)]
    public unsafe struct UBP_AtlEvtActorComponent_C_Repr
    {
        [FieldOffset(0)] public UAtlEvtActorComponent_Repr Super;
        [FieldOffset(616)] public FPointerToUberGraphFrame UberGraphFrame;

        public UBP_AtlEvtActorComponent_C ToManaged(IUnrealFactory factory)
        {
            fixed (UBP_AtlEvtActorComponent_C_Repr* ptr = &this)
                return new(factory.CreateUObject((nint)ptr), true);
        }
    }
}
