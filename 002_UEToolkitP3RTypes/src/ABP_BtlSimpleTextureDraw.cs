/*
 * Exposes one engine object's memory to managed code in two ways: a fixed-layout struct that
 * mirrors the native bytes, and a wrapper class whose properties read and write the same memory at
 * offsets looked up by field name. ToManaged turns a struct address into the wrapper. The
 * wrapper's pointer properties turn stored object addresses back into wrappers, and its two event
 * methods forward calls by name through ProcessEvent. All wrapper instances share one static
 * offset table, which the first instance built with genOffsets true fills.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 673, Pack = 8)]
    public partial struct ABP_BtlSimpleTextureDraw_C_Repr
    {
        /// <summary>
        /// Super takes 0x278 bytes, so this type's own fields start right after it; the declared
        /// size of 673 bytes (0x2A1) ends one byte past OT at 0x2A0.
        /// </summary>
        [FieldOffset(0x0000)] public AAppActor_Repr Super;
        [FieldOffset(0x0278)] public FPointerToUberGraphFrame UberGraphFrame;
        /// <summary>
        /// Each object reference is an 8-byte address, hence the 8-byte steps from 0x280 to 0x298.
        /// </summary>
        [FieldOffset(0x0280)] public unsafe UBtlGuiDrawComponent_Repr* BtlGuiDraw;
        [FieldOffset(0x0288)] public unsafe USceneComponent_Repr* DefaultSceneRoot;
        [FieldOffset(0x0290)] public unsafe UBtlGuiDrawObjectImage_Repr* Obj;
        [FieldOffset(0x0298)] public unsafe UTexture_Repr* Texture;
        [FieldOffset(0x02A0)] public EBtlGuiOT OT;
    }

    public partial struct ABP_BtlSimpleTextureDraw_C_Repr
    {
        public unsafe ABP_BtlSimpleTextureDraw_C ToManaged(IUnrealFactory factory)
        {
            // The wrapper is built over this struct's own address, so calling this on a local copy
            // gives a wrapper over the copy, not over the engine object.
            fixed (ABP_BtlSimpleTextureDraw_C_Repr* ptr = &this)
                return new ABP_BtlSimpleTextureDraw_C(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }

    public partial class ABP_BtlSimpleTextureDraw_C : AAppActor, ITypeRepr<ABP_BtlSimpleTextureDraw_C_Repr>
    {
        /// <summary>
        /// Shared by every instance of this class; it stays null until a constructor runs with
        /// genOffsets true, and GetFieldOffset needs it filled.
        /// </summary>
        static Dictionary<string, int>? FieldOffsets;

        public ABP_BtlSimpleTextureDraw_C(IUObject inner, bool genOffsets = true)
        : base(inner, false)
        {
            // The null check means the table is built once; later instances reuse it whatever
            // genOffsets they pass.
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// A name missing from the table throws KeyNotFoundException from the dictionary indexer.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
        public unsafe ABP_BtlSimpleTextureDraw_C_Repr* Repr => (ABP_BtlSimpleTextureDraw_C_Repr*)Inner.Ptr;
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));
        /// <summary>
        /// Reads the stored address. Zero gives null; otherwise every get builds a new wrapper, so
        /// two reads never return the same instance. Setting null writes zero.
        /// </summary>
        public unsafe UBtlGuiDrawComponent? BtlGuiDraw { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw))) == IntPtr.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw)))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw))) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
        public unsafe USceneComponent? DefaultSceneRoot { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultSceneRoot))) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultSceneRoot)))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultSceneRoot))) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
        public unsafe UBtlGuiDrawObjectImage? Obj { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Obj))) == IntPtr.Zero ? null : new UBtlGuiDrawObjectImage(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Obj)))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Obj))) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
        public unsafe UTexture? Texture { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Texture))) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Texture)))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Texture))) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
        public unsafe EBtlGuiOT OT { get => *(EBtlGuiOT*)(Inner.Ptr + GetFieldOffset(nameof(OT))); set => *(EBtlGuiOT*)(Inner.Ptr + GetFieldOffset(nameof(OT))) = value; }
        public unsafe void ReceiveTick(float DeltaSeconds)
        {
            // The pointer targets the DeltaSeconds argument of this method, so it is valid only
            // for the duration of this call.
            var parameters = new List<IFunctionParam>
            {
                new FloatParam(new Ptr<float>(&DeltaSeconds), null),
            };
            Inner.ProcessEvent("ReceiveTick", parameters, out _);
        }

        public void ReceiveBeginPlay()
        {
            var parameters = new List<IFunctionParam>(0);
            Inner.ProcessEvent("ReceiveBeginPlay", parameters, out _);
        }
    }
}
