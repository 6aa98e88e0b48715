using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Managed view over a native 2D array render target interface; it has the same fields as the
    /// 2D version but uses a three-part FIntVector for Size.
    /// </summary>
    public class UNiagaraDataInterfaceRenderTarget2DArray : UNiagaraDataInterfaceRWBase, ITypeRepr<UNiagaraDataInterfaceRenderTarget2DArray_Repr>
    {
        /// <summary>
        /// Built once on the first construction that has genOffsets true and shared after that.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// The base gets false so that it does not build its own offset table.
        /// </summary>
        public UNiagaraDataInterfaceRenderTarget2DArray(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            // Throws if the name is missing or if the table has not been built yet.
            return FieldOffsets[Name];
        }

        public unsafe UNiagaraDataInterfaceRenderTarget2DArray_Repr* Repr => (UNiagaraDataInterfaceRenderTarget2DArray_Repr*)Inner.Ptr;
        public unsafe FIntVector* Size => (FIntVector*)(Inner.Ptr + GetFieldOffset("Size"));
        /// <summary>
        /// The getter reads one byte, which matches the enum at 0xE4 right before the flag byte at
        /// 0xE5.
        /// </summary>
        public unsafe ETextureRenderTargetFormat OverrideRenderTargetFormat { get => (ETextureRenderTargetFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("OverrideRenderTargetFormat"))); set => *(ETextureRenderTargetFormat*)(Inner.Ptr + GetFieldOffset("OverrideRenderTargetFormat")) = value; }
        /// <summary> When true, we will inherit User Parameter Settings from the first output <br/> The RenderTarget User Parameter will always use this and is independent of this flag </summary>
        public unsafe bool bInheritUserParameterSettings { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bInheritUserParameterSettings")) & 0x1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bInheritUserParameterSettings")) ^= (byte)(Convert.ToByte(!(bInheritUserParameterSettings == value)) << 0); }
        /// <summary> When true we will use OverrideRenderTargetFormat rather than the inherited rendertarget format </summary>
        public unsafe bool bOverrideFormat { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideFormat")) & 0x2) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideFormat")) ^= (byte)(Convert.ToByte(!(bOverrideFormat == value)) << 1); }
        public unsafe FNiagaraUserParameterBinding* RenderTargetUserParameter => (FNiagaraUserParameterBinding*)(Inner.Ptr + GetFieldOffset("RenderTargetUserParameter"));
        public unsafe TMap<ulong, Ptr<UTextureRenderTarget2DArray_Repr>>* ManagedRenderTargets => (TMap<ulong, Ptr<UTextureRenderTarget2DArray_Repr>>*)(Inner.Ptr + GetFieldOffset("ManagedRenderTargets"));
    }

    /// <summary>
    /// 344 bytes in total. FIntVector takes 12 bytes from 0xD8, which puts the format byte at 0xE4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 344)]
    public struct UNiagaraDataInterfaceRenderTarget2DArray_Repr
    {
        [FieldOffset(0x0)] public UNiagaraDataInterfaceRWBase_Repr Super;
        [FieldOffset(0xD8)] public FIntVector Size;
        [FieldOffset(0xE4)] public ETextureRenderTargetFormat OverrideRenderTargetFormat;
        /// <summary> When true, we will inherit User Parameter Settings from the first output <br/> The RenderTarget User Parameter will always use this and is independent of this flag </summary>
        [FieldOffset(0xE5)] public bool bInheritUserParameterSettings;
        /// <summary> When true we will use OverrideRenderTargetFormat rather than the inherited rendertarget format </summary>
        [FieldOffset(0xE5)] public bool bOverrideFormat;
        [FieldOffset(0xE8)] public FNiagaraUserParameterBinding RenderTargetUserParameter;
        [FieldOffset(0x108)] public TMap<ulong, IntPtr> ManagedRenderTargets;
        
        public unsafe UNiagaraDataInterfaceRenderTarget2DArray ToManaged(IUnrealFactory factory)
        {

            // Pinning lasts only for this block, so call this only on a struct that already lives
            // in native memory.
            fixed (UNiagaraDataInterfaceRenderTarget2DArray_Repr* pointer = &this)
            {
                return new UNiagaraDataInterfaceRenderTarget2DArray(factory.CreateUObject((nint)pointer), true);
            }
        }
    }
}
