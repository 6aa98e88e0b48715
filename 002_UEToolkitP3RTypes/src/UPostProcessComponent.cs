/*
 * Lets managed code read and write a native post-process component through raw pointers into its
 * memory. The wrapper class resolves each field name through a static offset table built once per
 * type and adds the offset to the object's base address. AddOrUpdateBlendable forwards its two
 * arguments to the engine by filling a parameter list for ProcessEvent. UPostProcessComponent_Repr
 * gives the same memory a fixed layout, and its ToManaged wraps a struct's address through the
 * factory.
 */
#pragma warning disable 1591
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes {

    public class UPostProcessComponent : USceneComponent, ITypeRepr<UPostProcessComponent_Repr> {
        /// <summary>
        /// Shared by all instances of this type and filled by the first constructor call with
        /// genOffsets true. A name missing from it makes the dictionary indexer throw.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        /// <summary>
        /// The base gets false, so only this type's table is built at this point.
        /// </summary>
        public UPostProcessComponent(IUObject inner, bool genOffsets = true) : base(inner, false){
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public unsafe UPostProcessComponent_Repr* Repr { get => (UPostProcessComponent_Repr*)Inner.Ptr; }
        public unsafe FPostProcessSettings* Settings { get => (FPostProcessSettings*)(Inner.Ptr + GetFieldOffset("Settings")); }
        public unsafe float Priority { get => *(float*)(Inner.Ptr + GetFieldOffset("Priority")); set => *(float*)(Inner.Ptr + GetFieldOffset("Priority")) = value; }
        public unsafe float BlendRadius { get => *(float*)(Inner.Ptr + GetFieldOffset("BlendRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("BlendRadius")) = value; }
        public unsafe float BlendWeight { get => *(float*)(Inner.Ptr + GetFieldOffset("BlendWeight")); set => *(float*)(Inner.Ptr + GetFieldOffset("BlendWeight")) = value; }
        /// <summary>
        /// Writes only bit 0, by XOR-ing with 1 when the stored bit differs from the new value and
        /// with 0 when it matches, so the neighbouring bits stay as they are.
        /// </summary>
        public unsafe bool bEnabled { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnabled"))) & 1) != 0 ? true : false; set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnabled")) ^= (byte)(Convert.ToByte(bEnabled != value) << 0); }
        /// <summary>
        /// Bit 1 is handled the same way. For a stored byte of 0b10, setting false XORs with 2 to
        /// give 0b00, while setting true XORs with 0 and keeps 0b10.
        /// </summary>
        public unsafe bool bUnbound { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bUnbound"))) & 2) != 0 ? true : false; set => *(byte*)(Inner.Ptr + GetFieldOffset("bUnbound")) ^= (byte)(Convert.ToByte(bUnbound != value) << 1); }
        public unsafe void AddOrUpdateBlendable(TScriptInterface<UBlendableInterface_Repr> InBlendableObject, float InWeight){
                IUObject hook_thisObject = Inner;
                string hook_Name = "AddOrUpdateBlendable";
                IFunctionParam? ret;

                int hook_count = 2;
                var hook_parameters = new List<IFunctionParam>(hook_count);
                // The list is sized to two slots up front, so the span below can assign by index
                // in the engine function's parameter order.
                CollectionsMarshal.SetCount(hook_parameters, hook_count);
                var hook_span = CollectionsMarshal.AsSpan(hook_parameters);
                int hook_index = 0;
                // Each parameter object holds a pointer to this method's own argument, so it is
                // valid only during the call, and ProcessEvent finishes before the method returns.
                // The interface's type argument is recast to int for the parameter wrapper.
                hook_span[hook_index] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)(&InBlendableObject)), null);
                hook_index += 1;
                hook_span[hook_index] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&InWeight), null);
                hook_thisObject.ProcessEvent(hook_Name, hook_parameters, out ret);
            }
    }

    /// <summary>
    /// Settings spans 0x200 to 0x760, the same 0x560 bytes as in the volume type. The size of 1904
    /// (0x770) ends the four-byte slot at 0x76c.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1904)]
    public unsafe struct UPostProcessComponent_Repr {
        [FieldOffset(0x0000)] public USceneComponent_Repr Super;
        [FieldOffset(0x0200)] public FPostProcessSettings Settings;
        [FieldOffset(0x0760)] public float Priority;
        [FieldOffset(0x0764)] public float BlendRadius;
        [FieldOffset(0x0768)] public float BlendWeight;
        /// <summary>
        /// bEnabled and bUnbound map to the same byte as bits 0 and 1. The wrapper's properties
        /// mask out one bit each.
        /// </summary>
        [FieldOffset(0x076c)] public bool bEnabled;
        [FieldOffset(0x076c)] public bool bUnbound;
        public UPostProcessComponent ToManaged(IUnrealFactory factory){
            // Pins the struct and hands its address to the factory, which builds the wrapper over
            // that memory.
            fixed(UPostProcessComponent_Repr* ptr = &this) {
                return new(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
#pragma warning restore 1591
