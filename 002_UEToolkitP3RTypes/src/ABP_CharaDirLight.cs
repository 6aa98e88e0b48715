/*
 * Mirrors an actor's native memory as a fixed-layout struct and wraps the same memory in a class
 * whose properties use offsets looked up by name. Object-reference properties convert between
 * stored addresses and wrapper objects. Color properties hand out raw pointers into the object,
 * and float properties read and write in place. Three methods invoke events by name through
 * ProcessEvent, and one of them marshals three struct arguments by address. The static offset
 * table is filled by the first wrapper constructed with genOffsets true and reused by the rest.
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
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
    public partial struct ABP_CharaDirLight_C_Repr
    {
        [FieldOffset(0x0000)] public AActor_Repr Super;
        /// <summary>
        /// Super spans 0x220 bytes; the frame pointer and the two component addresses then sit 8
        /// bytes apart up to 0x230.
        /// </summary>
        [FieldOffset(0x0220)] public FPointerToUberGraphFrame UberGraphFrame;
        [FieldOffset(0x0228)] public unsafe UBillboardComponent_Repr* LightIcon;
        [FieldOffset(0x0230)] public unsafe UArrowComponent_Repr* LightDirection;
        /// <summary>
        /// Each FLinearColor takes 16 bytes, so the four colors start at 0x238, 0x248, 0x258 and
        /// 0x268, and the floats begin at 0x278.
        /// </summary>
        [FieldOffset(0x0238)] public FLinearColor Light_Color;
        [FieldOffset(0x0248)] public FLinearColor Shadow_Color;
        [FieldOffset(0x0258)] public FLinearColor HiLight_Color;
        [FieldOffset(0x0268)] public FLinearColor RimLight_Color;
        [FieldOffset(0x0278)] public float RimHiLightBias;
        [FieldOffset(0x027C)] public float RimLightBias;
        [FieldOffset(0x0280)] public float SelfEmissiveBias;
        /// <summary>
        /// FSSSBoost at 0x284 plus 4 bytes ends at 0x288, which is exactly the declared size of
        /// 648.
        /// </summary>
        [FieldOffset(0x0284)] public float FSSSBoost;
    }

    public partial struct ABP_CharaDirLight_C_Repr
    {
        public unsafe ABP_CharaDirLight_C ToManaged(IUnrealFactory factory)
        {
            // The wrapper covers this struct's own address, so a local copy yields a wrapper over
            // that copy rather than the engine object.
            fixed (ABP_CharaDirLight_C_Repr* ptr = &this)
                return new ABP_CharaDirLight_C(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }

    public partial class ABP_CharaDirLight_C : AActor, ITypeRepr<ABP_CharaDirLight_C_Repr>
    {
        /// <summary>
        /// Static, so one table serves every instance; it remains null until a constructor runs
        /// with genOffsets true.
        /// </summary>
        static Dictionary<string, int>? FieldOffsets;

        public ABP_CharaDirLight_C(IUObject inner, bool genOffsets = true)
        : base(inner, false)
        {
            // Built only once; later constructions skip this regardless of genOffsets.
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
        public unsafe ABP_CharaDirLight_C_Repr* Repr => (ABP_CharaDirLight_C_Repr*)Inner.Ptr;
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));
        /// <summary>
        /// Zero address reads as null; any other address gets a fresh wrapper per read. Assigning
        /// null stores zero, and assigning a wrapper stores its inner pointer.
        /// </summary>
        public unsafe UBillboardComponent? LightIcon { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LightIcon))) == IntPtr.Zero ? null : new UBillboardComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(LightIcon)))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LightIcon))) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
        public unsafe UArrowComponent? LightDirection { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LightDirection))) == IntPtr.Zero ? null : new UArrowComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(LightDirection)))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LightDirection))) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
        /// <summary>
        /// Returns a pointer into the object instead of a copy, so writing through it changes the
        /// object's color directly.
        /// </summary>
        public unsafe FLinearColor* Light_Color => (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(Light_Color)));
        public unsafe FLinearColor* Shadow_Color => (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(Shadow_Color)));
        public unsafe FLinearColor* HiLight_Color => (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(HiLight_Color)));
        public unsafe FLinearColor* RimLight_Color => (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(RimLight_Color)));
        /// <summary>
        /// Each get and set looks the offset up again and touches object memory directly; nothing
        /// is cached.
        /// </summary>
        public unsafe float RimHiLightBias { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(RimHiLightBias))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(RimHiLightBias))) = value; }
        public unsafe float RimLightBias { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(RimLightBias))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(RimLightBias))) = value; }
        public unsafe float SelfEmissiveBias { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SelfEmissiveBias))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SelfEmissiveBias))) = value; }
        public unsafe float FSSSBoost { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FSSSBoost))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FSSSBoost))) = value; }
        public void ReceiveBeginPlay()
        {
            // The event takes no arguments, so an empty list with capacity 0 is passed and the
            // output is discarded.
            var parameters = new List<IFunctionParam>(0);
            Inner.ProcessEvent("ReceiveBeginPlay", parameters, out _);
        }

        public void UserConstructionScript()
        {
            var parameters = new List<IFunctionParam>(0);
            Inner.ProcessEvent("UserConstructionScript", parameters, out _);
        }

        public unsafe void SetLightParameterToMPC(FVector CallFunc_GetForwardVector_ReturnValue, FVector CallFunc_Multiply_VectorInt_ReturnValue, FLinearColor CallFunc_Conv_VectorToLinearColor_ReturnValue)
        {
            // Each argument is passed by the address of this method's own copy, with byte counts
            // of 12 for each FVector and 16 for the FLinearColor, in parameter order. Any change
            // the event makes to them is not visible to the caller.
            var parameters = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref CallFunc_GetForwardVector_ReturnValue), 12, null),
                new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Multiply_VectorInt_ReturnValue), 12, null),
                new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Conv_VectorToLinearColor_ReturnValue), 16, null),
            };
            Inner.ProcessEvent("SetLightParameterToMPC", parameters, out _);
        }
    }
}
