/*
 * Lets managed code read and write a native post-process volume object through raw pointers. The
 * wrapper class finds each field by name in a per-type offset table, adds that offset to the
 * object's base address, and reads or writes the memory there. AddOrUpdateBlendable packs its two
 * arguments into a parameter list and hands it to the engine through ProcessEvent.
 * APostProcessVolume_Repr maps the same memory as a fixed-layout struct, and its ToManaged turns a
 * struct back into the wrapper through the factory.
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

    public class APostProcessVolume : AVolume, ITypeRepr<APostProcessVolume_Repr> {
        /// <summary>
        /// Static, so every instance shares it. The first constructor call that asks for offsets
        /// fills it, and lookups use the exact field name, so an unknown name throws from the
        /// dictionary indexer.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        /// <summary>
        /// Passing false to the base means only this type's table is built here, not the base
        /// type's.
        /// </summary>
        public APostProcessVolume(IUObject inner, bool genOffsets = true) : base(inner, false){
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public unsafe APostProcessVolume_Repr* Repr { get => (APostProcessVolume_Repr*)Inner.Ptr; }
        public unsafe FPostProcessSettings* Settings { get => (FPostProcessSettings*)(Inner.Ptr + GetFieldOffset("Settings")); }
        public unsafe float Priority { get => *(float*)(Inner.Ptr + GetFieldOffset("Priority")); set => *(float*)(Inner.Ptr + GetFieldOffset("Priority")) = value; }
        public unsafe float BlendRadius { get => *(float*)(Inner.Ptr + GetFieldOffset("BlendRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("BlendRadius")) = value; }
        public unsafe float BlendWeight { get => *(float*)(Inner.Ptr + GetFieldOffset("BlendWeight")); set => *(float*)(Inner.Ptr + GetFieldOffset("BlendWeight")) = value; }
        /// <summary>
        /// The setter flips bit 0 only when the stored value differs from the new one: XOR with 1
        /// changes the bit, and XOR with 0 leaves the byte and its other bits unchanged.
        /// </summary>
        public unsafe bool bEnabled { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnabled"))) & 1) != 0 ? true : false; set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnabled")) ^= (byte)(Convert.ToByte(bEnabled != value) << 0); }
        /// <summary>
        /// Same bit logic on bit 1. With a stored byte of 0b01, setting true XORs with 2 to give
        /// 0b11, while setting false XORs with 0 and keeps 0b01.
        /// </summary>
        public unsafe bool bUnbound { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bUnbound"))) & 2) != 0 ? true : false; set => *(byte*)(Inner.Ptr + GetFieldOffset("bUnbound")) ^= (byte)(Convert.ToByte(bUnbound != value) << 1); }
        public unsafe void AddOrUpdateBlendable(TScriptInterface<UBlendableInterface_Repr> InBlendableObject, float InWeight){
                IUObject hook_thisObject = Inner;
                string hook_Name = "AddOrUpdateBlendable";
                IFunctionParam? ret;

                int hook_count = 2;
                var hook_parameters = new List<IFunctionParam>(hook_count);
                // SetCount makes the list two slots long so the span can write indices 0 and 1
                // directly. The slot order has to match the engine function's parameter order.
                CollectionsMarshal.SetCount(hook_parameters, hook_count);
                var hook_span = CollectionsMarshal.AsSpan(hook_parameters);
                int hook_index = 0;
                // The parameter objects hold pointers to this method's own arguments, so they stay
                // valid only until the method returns, and ProcessEvent runs inside that window.
                // The interface is passed with its type argument recast to int.
                hook_span[hook_index] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)(&InBlendableObject)), null);
                hook_index += 1;
                hook_span[hook_index] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&InWeight), null);
                hook_thisObject.ProcessEvent(hook_Name, hook_parameters, out ret);
            }
    }

    /// <summary>
    /// Settings runs from 0x260 to 0x7c0, which is 0x560 bytes. The size of 2000 (0x7d0) ends the
    /// last four-byte slot at 0x7cc.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 2000)]
    public unsafe struct APostProcessVolume_Repr {
        [FieldOffset(0x0000)] public AVolume_Repr Super;
        [FieldOffset(0x0260)] public FPostProcessSettings Settings;
        [FieldOffset(0x07c0)] public float Priority;
        [FieldOffset(0x07c4)] public float BlendRadius;
        [FieldOffset(0x07c8)] public float BlendWeight;
        /// <summary>
        /// bEnabled and bUnbound map to the same byte as bits 0 and 1. Read them through the
        /// wrapper properties, which mask a single bit, rather than as whole bools.
        /// </summary>
        [FieldOffset(0x07cc)] public bool bEnabled;
        [FieldOffset(0x07cc)] public bool bUnbound;
        public APostProcessVolume ToManaged(IUnrealFactory factory){
            // fixed pins the struct to get its address, and the factory turns that address into
            // the object the wrapper reads from.
            fixed(APostProcessVolume_Repr* ptr = &this) {
                return new(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
#pragma warning restore 1591
