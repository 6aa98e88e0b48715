using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using ObjectParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class UCanvasRenderTarget2D : UTextureRenderTarget2D, ITypeRepr<UCanvasRenderTarget2D_Repr>
    {
        // Statically calculate field offsets as older UE versions do not have if constexpr style branching in code paths
        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// Passing false up the chain keeps each ancestor's static table from being built by this
        /// subclass.
        /// </summary>
        public UCanvasRenderTarget2D(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets) {
                // Stop the fieldoffset info from being overwritten each time a class derives from this class
                FieldOffsets ??= CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

        public unsafe UCanvasRenderTarget2D_Repr* Repr
            => (UCanvasRenderTarget2D_Repr*)Inner.Ptr;

        /// <summary>
        /// [Offset: UCanvasRenderTarget2D, 0x1A8]
        /// </summary>
        public unsafe FMulticastScriptDelegate* OnCanvasRenderTargetUpdate
            => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnCanvasRenderTargetUpdate"));

        /// <summary>
        /// [Offset: UCanvasRenderTarget2D, 0x1B8]
        /// </summary>
        public unsafe FWeakObjectPtr* World
            => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("World"));

        /// <summary>
        /// [Bit: UCanvasRenderTarget2D, Offset: 0x1C0, Mask: 0xFF]
        /// </summary>
        public unsafe bool bShouldClearRenderTargetOnReceiveUpdate
        {
            // Unlike the packed flags above, this field owns a whole byte (mask 0xFF), so any
            // nonzero byte reads as true and the setter writes the full byte.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("bShouldClearRenderTargetOnReceiveUpdate")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bShouldClearRenderTargetOnReceiveUpdate")) = value;
        }

        /// <summary>
        /// Function Engine.CanvasRenderTarget2D.CreateCanvasRenderTarget2D
        /// 
        /// Object Offset: 0x1048DF20; Index: 32 
        /// 
        /// Flags (0x4C1) [Final|Native|Static|Public]
        ///
        /// Parameters:
        /// class UObject*          WorldContextObject             (CPF_Parm, CPF_ZeroConstructor, CPF_InstancedReference, CPF_IsPlainOldData, CPF_NoDestructor, CPF_HasGetValueTypeHash)
        /// class UClass*           CanvasRenderTarget2DClass      (CPF_Parm, CPF_ZeroConstructor, CPF_UObjectWrapper, CPF_IsPlainOldData, CPF_NoDestructor, CPF_HasGetValueTypeHash)
        /// int32                   Width                          (CPF_Parm, CPF_ZeroConstructor, CPF_IsPlainOldData, CPF_NoDestructor)
        /// int32                   Height                         (CPF_Parm, CPF_ZeroConstructor, CPF_IsPlainOldData, CPF_NoDestructor)
        /// class UCanvasRenderTarget2D* ReturnValue                    (CPF_Parm, CPF_OutParm, CPF_ZeroConstructor, CPF_ReturnParm, CPF_InstancedReference, CPF_IsPlainOldData, CPF_NoDestructor, CPF_HasGetValueTypeHash)
        /// </summary>
        public unsafe UCanvasRenderTarget2D CreateCanvasRenderTarget2D(UObject WorldContextObject, UClass CanvasRenderTarget2DClass, int Width, int Height)
        {
            // A null wrapper is passed to the engine as a null object pointer rather than
            // throwing.
            nint WorldContextObjectPtr = (nint)(WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero);
            nint CanvasRenderTarget2DClassPtr = (nint)(CanvasRenderTarget2DClass != null ? CanvasRenderTarget2DClass.Inner.Ptr : nint.Zero);

            // ProcessEvent takes pointers to locals, so the values must stay on this stack frame
            // until the call returns.
            Inner.ProcessEvent("CreateCanvasRenderTarget2D", [new ObjectParam(&WorldContextObjectPtr), new ObjectParam(&CanvasRenderTarget2DClassPtr), new IntParam(&Width), new IntParam(&Height)], out var returnParam);
            // A zero result yields null despite the non-nullable return type; callers must check.
            // The new wrapper is built on this object's factory.
            return ((ObjectParam)returnParam).Value == nint.Zero ? null! : new UCanvasRenderTarget2D(Inner.GetFactory().CreateUObject((nint)((ObjectParam)returnParam).Value));
        }

        /// <summary>
        /// Function Engine.CanvasRenderTarget2D.GetSize
        /// 
        /// Object Offset: 0x1048DF60; Index: 33 
        /// 
        /// Flags (0x401) [Final|Native|Public]
        /// Parameters:
        /// int32                   Width                          (CPF_Parm, CPF_OutParm, CPF_ZeroConstructor, CPF_NoDestructor)
        /// int32                   Height                         (CPF_Parm, CPF_OutParm, CPF_ZeroConstructor, CPF_NoDestructor)
        /// </summary>
        public unsafe void GetSize(ref int Width, ref int Height)
        {
            // Unsafe.AsPointer on ref arguments is only sound while the caller's variables cannot
            // move, such as locals; the engine writes the size straight into them.
            Inner.ProcessEvent("GetSize", [new IntParam((int*)Unsafe.AsPointer(ref Width)), new IntParam((int*)Unsafe.AsPointer(ref Height))], out var returnParam);
        }

        /// <summary>
        /// Function Engine.CanvasRenderTarget2D.ReceiveUpdate
        /// 
        /// Object Offset: 0x1048DFA0; Index: 34 
        /// 
        /// Flags (0xCC1) [Final|Event|Native|Public]
        /// Parameters:
        /// class UCanvas*          Canvas                         (CPF_Parm, CPF_ZeroConstructor, CPF_IsPlainOldData, CPF_NoDestructor, CPF_UObjectWrapper)
        /// int32                   Width                          (CPF_Parm, CPF_ZeroConstructor, CPF_IsPlainOldData, CPF_NoDestructor)
        /// int32                   Height                         (CPF_Parm, CPF_ZeroConstructor, CPF_IsPlainOldData, CPF_NoDestructor)
        /// </summary>
        public unsafe void ReceiveUpdate(UCanvas? Canvas, int Width, int Height)
        {
            // A null canvas is sent as a zero pointer.
            nint CanvasPtr = (nint)(Canvas != null ? Canvas.Inner.Ptr : nint.Zero);

            Inner.ProcessEvent("ReceiveUpdate", [new ObjectParam(&CanvasPtr), new IntParam(&Width), new IntParam(&Height)], out var returnParam);
        }

        /// <summary>
        /// Function Engine.TextureRenderTarget2D.UpdateResource
        /// 
        /// Object Offset: 0x1048DFF0; Index: 35 
        /// 
        /// Flags (0x401) [Final|Native|Public]
        /// No parameters.
        /// </summary>
        public void UpdateResource()
        {
            Inner.ProcessEvent("UpdateResource", [], out var returnParam);
        }
    }
}
