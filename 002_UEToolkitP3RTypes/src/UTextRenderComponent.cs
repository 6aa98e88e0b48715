using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    // Class UTextRenderComponent
    // Size: 0x4a0 (Inherited: 0x440, Single: 0x60)
    public class UTextRenderComponent : UPrimitiveComponent, ITypeRepr<UTextRenderComponent_Repr>
    {
        // Define a cache to store field offsets
        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// Wrappers for base types pass false so only this most-derived class builds its own offset
        /// table instead of every level of the hierarchy doing so.
        /// </summary>
        public UTextRenderComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The table is static and built once per type; a wrapper made with genOffsets false
            // before any other instance leaves it null, and every field access then throws on the
            // null-forgiving lookup.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        // Generate a faster version of GetFieldOffset
        protected override int GetFieldOffset(string Name)
        {
            // An unknown field name throws KeyNotFoundException rather than returning a fallback
            // offset.
            return FieldOffsets![Name];
        }
        
        // Property with custom implementation for reading and writing
        public unsafe UTextRenderComponent_Repr* Repr => (UTextRenderComponent_Repr*)(((IPtr)Inner).Ptr);
        
        // Property with custom implementation for reading and writing
        public unsafe UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText* Text => (UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText*)(((IPtr)Inner).Ptr + GetFieldOffset("Text"));
        
        // Property with custom implementation for reading and writing
        public unsafe UMaterialInterface? TextMaterial 
        {
            get 
            {
                // A null engine pointer maps to a null wrapper instead of a wrapper around address
                // zero.
                if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TextMaterial")) == IntPtr.Zero) {
                    return null;
                }
                // Each read builds a new wrapper around the same engine object, so two reads give
                // distinct managed instances.
                return new UMaterialInterface(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TextMaterial"))));
            }
            set 
            {
                *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TextMaterial")) = value == null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
            }
        }
        
        // Property with custom implementation for reading and writing
        public unsafe UFont? Font 
        {
            get 
            {
                // A null engine pointer maps to a null wrapper.
                if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Font")) == IntPtr.Zero) {
                    return null;
                }
                return new UFont(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Font"))));
            }
            set 
            {
                *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Font")) = value == null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
            }
        }
        
        // Property with custom implementation for reading and writing
        public unsafe EHorizTextAligment HorizontalAlignment 
        {
            // Reads a single byte because the engine stores this enum in one byte (Size = 0x1 in
            // the layout below).
            get => (EHorizTextAligment)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("HorizontalAlignment")));
            // The write is enum-sized, so the enum's underlying type must stay one byte or
            // neighbouring fields are overwritten.
            set => *(EHorizTextAligment*)(((IPtr)Inner).Ptr + GetFieldOffset("HorizontalAlignment")) = value;
        }
        
        // Property with custom implementation for reading and writing
        public unsafe EVerticalTextAligment VerticalAlignment 
        {
            // One-byte read, matching the one-byte engine field.
            get => (EVerticalTextAligment)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("VerticalAlignment")));
            // As with HorizontalAlignment, the write width follows the enum's underlying type.
            set => *(EVerticalTextAligment*)(((IPtr)Inner).Ptr + GetFieldOffset("VerticalAlignment")) = value;
        }
        
        // Property with custom implementation for reading and writing
        public unsafe FColor* TextRenderColor => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("TextRenderColor"));
        
        // Property with custom implementation for reading and writing
        public unsafe float XScale 
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("XScale"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("XScale")) = value;
        }
        
        // Property with custom implementation for reading and writing
        public unsafe float YScale 
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("YScale"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("YScale")) = value;
        }
        
        // Property with custom implementation for reading and writing
        public unsafe float WorldSize 
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("WorldSize"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("WorldSize")) = value;
        }
        
        // Property with custom implementation for reading and writing
        public unsafe float InvDefaultSize 
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("InvDefaultSize"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("InvDefaultSize")) = value;
        }
        
        // Property with custom implementation for reading and writing
        public unsafe float HorizSpacingAdjust 
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("HorizSpacingAdjust"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("HorizSpacingAdjust")) = value;
        }
        
        // Property with custom implementation for reading and writing
        public unsafe float VertSpacingAdjust 
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("VertSpacingAdjust"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("VertSpacingAdjust")) = value;
        }
        
        // Property with custom implementation for reading and writing
        public unsafe bool bAlwaysRenderAsText 
        {
            // Only bit 0 of the byte is this flag; other bits may belong to neighbouring bitfield
            // flags.
            get => ((*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAlwaysRenderAsText"))) & (1 << 0)) != 0;
            // Flips the bit only when the stored value differs from the requested one, so bit 0
            // ends up equal to value and the other bits sharing this byte are left untouched.
            set {
                var ptr = ((IPtr)Inner).Ptr + GetFieldOffset("bAlwaysRenderAsText");
                *(byte*)ptr ^= (byte)(Convert.ToByte(!(bAlwaysRenderAsText == value)) << 0);
            }
        }
        
        // Function UTextRenderComponent.GetTextLocalSize
        //          > FVector ReturnValue (Parm, OutParm, ReturnParm, NativeAccessSpecifierPublic)
        public unsafe FVector GetTextLocalSize()
        {
            // No arguments; the result comes back through the out parameter as a struct to copy
            // out.
            Inner.ProcessEvent("GetTextLocalSize", [], out var returnValue);
            
            FVector ReturnValue;
            ((StructParam)returnValue!).Write((IntPtr)(&ReturnValue));
            return ReturnValue;
        }
        
        // Function UTextRenderComponent.GetTextWorldSize
        //          > FVector ReturnValue (Parm, OutParm, ReturnParm, NativeAccessSpecifierPublic)
        public unsafe FVector GetTextWorldSize()
        {
            // Same pattern as GetTextLocalSize.
            Inner.ProcessEvent("GetTextWorldSize", [], out var returnValue);
            
            FVector ReturnValue;
            ((StructParam)returnValue!).Write((IntPtr)(&ReturnValue));
            return ReturnValue;
        }
        
        // Function UTextRenderComponent.K2_SetText
        // (BlueprintCallable, Event, Public)
        //  > FText Value (Parm)
        public unsafe void K2_SetText(ref UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText Value)
        {
            // 24 is the FText size, matching Size = 0x18 in the layout; Value is passed by ref so
            // its address stays valid during the call.
            Inner.ProcessEvent("K2_SetText", [new TextParam(new IntPtr(Unsafe.AsPointer(ref Value)), 24)], out var returnValue);
        }
        
        // Function UTextRenderComponent.SetFont
        // (Final, Native, Public, HasDefaults, BlueprintCallable)
        //  > UFont* Value (ConstParm, Parm, ZeroConstructor, IsPlainOldData)
        public unsafe void SetFont(UFont? Value)
        {
            // A null font is passed to the engine as a zero pointer.
            var Value_ = Value == null ? IntPtr.Zero : ((IPtr)Value.Inner).Ptr;
            
            // The param points at a stack local, which stays valid only for the duration of this
            // synchronous call.
            Inner.ProcessEvent("SetFont", [new ObjectParam(new Ptr<IntPtr>(&Value_))], out var returnValue);
        }
        
        // Function UTextRenderComponent.SetHorizontalAlignment
        // (Final, Native, Public, HasDefaults, BlueprintCallable)
        //  > EHorizTextAligment Value (ConstParm, Parm, ZeroConstructor, IsPlainOldData)
        public unsafe void SetHorizontalAlignment(EHorizTextAligment Value)
        {
            // The enum's address is reinterpreted as a byte pointer, so only its first byte is
            // sent.
            Inner.ProcessEvent("SetHorizontalAlignment", [new ByteParam(new Ptr<byte>((byte*)&Value))], out var returnValue);
        }
        
        // Function UTextRenderComponent.SetHorizSpacingAdjust
        // (Final, Native, Public, HasDefaults, BlueprintCallable)
        //  > float Value (ConstParm, Parm, ZeroConstructor, IsPlainOldData)
        public unsafe void SetHorizSpacingAdjust(float Value)
        {
            Inner.ProcessEvent("SetHorizSpacingAdjust", [new FloatParam(new Ptr<float>(&Value))], out var returnValue);
        }
        
        // Function UTextRenderComponent.SetText
        // (Final, Native, Public, HasDefaults, BlueprintCallable)
        //  > FString Value (ConstParm, Parm, HasGetValueTypeHash)
        public unsafe void SetText(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString Value)
        {
            // The FString is copied onto the stack and passed by address.
            Inner.ProcessEvent("SetText", [new StringParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&Value))], out var returnValue);
        }
        
        // Function UTextRenderComponent.SetTextMaterial
        // (BlueprintCallable, BlueprintSetter, Public)
        //  > UMaterialInterface* Material (ConstParm, Parm, ZeroConstructor, IsPlainOldData)
        public unsafe void SetTextMaterial(UMaterialInterface? Material)
        {
            // A null material is sent as a zero pointer.
            var Material_ = Material == null ? IntPtr.Zero : ((IPtr)Material.Inner).Ptr;
            
            Inner.ProcessEvent("SetTextMaterial", [new ObjectParam(new Ptr<IntPtr>(&Material_))], out var returnValue);
        }
        
        // Function UTextRenderComponent.SetTextRenderColor
        // (Final, Native, Public, HasDefaults, BlueprintCallable)
        //  > FColor Value (ConstParm, Parm, IsPlainOldData)
        public unsafe void SetTextRenderColor(FColor Value)
        {
            // 4 is the FColor size, matching Size = 0x4 in the layout.
            Inner.ProcessEvent("SetTextRenderColor", [new StructParam(new IntPtr(&Value), 4)], out var returnValue);
        }
        
        // Function UTextRenderComponent.SetVerticalAlignment
        // (Final, Native, Public, HasDefaults, BlueprintCallable)
        //  > EVerticalTextAligment Value (ConstParm, Parm, ZeroConstructor, IsPlainOldData)
        public unsafe void SetVerticalAlignment(EVerticalTextAligment Value)
        {
            // Only the first byte of the enum is sent.
            Inner.ProcessEvent("SetVerticalAlignment", [new ByteParam(new Ptr<byte>((byte*)&Value))], out var returnValue);
        }
        
        // Function UTextRenderComponent.SetVertSpacingAdjust
        // (Final, Native, Public, HasDefaults, BlueprintCallable)
        //  > float Value (ConstParm, Parm, ZeroConstructor, IsPlainOldData)
        public unsafe void SetVertSpacingAdjust(float Value)
        {
            Inner.ProcessEvent("SetVertSpacingAdjust", [new FloatParam(new Ptr<float>(&Value))], out var returnValue);
        }
        
        // Function UTextRenderComponent.SetWorldSize
        // (Final, Native, Public, HasDefaults, BlueprintCallable)
        //  > float Value (ConstParm, Parm, ZeroConstructor, IsPlainOldData)
        public unsafe void SetWorldSize(float Value)
        {
            Inner.ProcessEvent("SetWorldSize", [new FloatParam(new Ptr<float>(&Value))], out var returnValue);
        }
        
        // Function UTextRenderComponent.SetXScale
        // (Final, Native, Public, HasDefaults, BlueprintCallable)
        //  > float Value (ConstParm, Parm, ZeroConstructor, IsPlainOldData)
        public unsafe void SetXScale(float Value)
        {
            Inner.ProcessEvent("SetXScale", [new FloatParam(new Ptr<float>(&Value))], out var returnValue);
        }
        
        // Function UTextRenderComponent.SetYScale
        // (Final, Native, Public, HasDefaults, BlueprintCallable)
        //  > float Value (ConstParm, Parm, ZeroConstructor, IsPlainOldData)
        public unsafe void SetYScale(float Value)
        {
            Inner.ProcessEvent("SetYScale", [new FloatParam(new Ptr<float>(&Value))], out var returnValue);
        }
    }
    
    // Class UTextRenderComponent
    // Size: 0x4a0 (Inherited: 0x440, Single: 0x60)
    [StructLayout(LayoutKind.Explicit, Size = 0x4a0, Pack = 0x10)]
    public unsafe struct UTextRenderComponent_Repr
    {
        // NOTE: This type inherits from UE.Toolkit.P3RTypes.UPrimitiveComponent
        [FieldOffset(0)] public UE.Toolkit.P3RTypes.UPrimitiveComponent_Repr Super; // Size = 0x440 (Inherited)
        /// <summary>
        /// 1104 = 0x450, directly after the 0x440-byte inherited block.
        /// </summary>
        [FieldOffset(1104)] public UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText Text; // Size = 0x18
        /// <summary>
        /// 1128 = 1104 + 0x18, the end of Text.
        /// </summary>
        [FieldOffset(1128)] public UMaterialInterface_Repr* TextMaterial; // Size = 0x8
        [FieldOffset(1136)] public UFont_Repr* Font; // Size = 0x8
        /// <summary>
        /// The two alignment bytes sit back to back at 1144 and 1145.
        /// </summary>
        [FieldOffset(1144)] public EHorizTextAligment HorizontalAlignment; // Size = 0x1
        [FieldOffset(1145)] public EVerticalTextAligment VerticalAlignment; // Size = 0x1
        /// <summary>
        /// 1148 is 1145 + 1 padded up to a 4-byte boundary.
        /// </summary>
        [FieldOffset(1148)] public UE.Toolkit.P3RTypes.FColor TextRenderColor; // Size = 0x4
        [FieldOffset(1152)] public float XScale; // Size = 0x4
        [FieldOffset(1156)] public float YScale; // Size = 0x4
        [FieldOffset(1160)] public float WorldSize; // Size = 0x4
        [FieldOffset(1164)] public float InvDefaultSize; // Size = 0x4
        [FieldOffset(1168)] public float HorizSpacingAdjust; // Size = 0x4
        [FieldOffset(1172)] public float VertSpacingAdjust; // Size = 0x4
        /// <summary>
        /// The engine stores this as a bitfield byte; this bool field sees the whole byte, whereas
        /// the wrapper property tests bit 0 only.
        /// </summary>
        [FieldOffset(1176)] public bool bAlwaysRenderAsText; // Size = 0x1

        /// <summary>
        /// Casts the unmanaged object to a managed wrapper.
        /// </summary>
        public UTextRenderComponent ToManaged(IUnrealFactory factory)
        {
            // Pinning only lasts inside this block; the wrapper keeps the raw address, so the
            // struct must already live at a fixed location such as engine memory.
            fixed (UTextRenderComponent_Repr* ptr = &this)
            {
                return new UTextRenderComponent(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }
}
