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
    /// Managed view over a native 2D render target interface; every field access goes straight to
    /// Inner.Ptr plus the offset from FieldOffsets.
    /// </summary>
    public class UNiagaraDataInterfaceRenderTarget2D : UNiagaraDataInterfaceRWBase, ITypeRepr<UNiagaraDataInterfaceRenderTarget2D_Repr>
    {
        /// <summary>
        /// Shared by every instance of this class and built only on the first construction that has
        /// genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// The base gets false so that only this class's offset table is built.
        /// </summary>
        public UNiagaraDataInterfaceRenderTarget2D(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            // A name missing from the table throws instead of reading memory at a wrong offset.
            return FieldOffsets[Name];
        }

        public unsafe UNiagaraDataInterfaceRenderTarget2D_Repr* Repr => (UNiagaraDataInterfaceRenderTarget2D_Repr*)Inner.Ptr;
        public unsafe FIntPoint* Size => (FIntPoint*)(Inner.Ptr + GetFieldOffset("Size"));
        /// <summary>
        /// The getter reads a single byte, so the enum is taken as one byte wide, matching the
        /// one-byte gap from 0xE0 to 0xE1.
        /// </summary>
        public unsafe ENiagaraMipMapGeneration MipMapGeneration { get => (ENiagaraMipMapGeneration)(*(byte*)(Inner.Ptr + GetFieldOffset("MipMapGeneration"))); set => *(ENiagaraMipMapGeneration*)(Inner.Ptr + GetFieldOffset("MipMapGeneration")) = value; }
        public unsafe ETextureRenderTargetFormat OverrideRenderTargetFormat { get => (ETextureRenderTargetFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("OverrideRenderTargetFormat"))); set => *(ETextureRenderTargetFormat*)(Inner.Ptr + GetFieldOffset("OverrideRenderTargetFormat")) = value; }
        /// <summary> When true, we will inherit User Parameter Settings from the first output <br/> The RenderTarget User Parameter will always use this and is independent of this flag </summary>
        public unsafe bool bInheritUserParameterSettings { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bInheritUserParameterSettings")) & 0x1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bInheritUserParameterSettings")) ^= (byte)(Convert.ToByte(!(bInheritUserParameterSettings == value)) << 0); }
        /// <summary> When true we will use OverrideRenderTargetFormat rather than the inherited rendertarget format </summary>
        public unsafe bool bOverrideFormat { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideFormat")) & 0x2) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideFormat")) ^= (byte)(Convert.ToByte(!(bOverrideFormat == value)) << 1); }
        public unsafe FNiagaraUserParameterBinding* RenderTargetUserParameter => (FNiagaraUserParameterBinding*)(Inner.Ptr + GetFieldOffset("RenderTargetUserParameter"));
        /// <summary>
        /// The map values are raw native pointers, seen here as Ptr to the render target layout.
        /// </summary>
        public unsafe TMap<ulong, Ptr<UTextureRenderTarget2D_Repr>>* ManagedRenderTargets => (TMap<ulong, Ptr<UTextureRenderTarget2D_Repr>>*)(Inner.Ptr + GetFieldOffset("ManagedRenderTargets"));
    }

    /// <summary>
    /// 424 bytes in total; ManagedRenderTargets begins at 0x158 (344), so the map takes the last 80
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 424)]
    public struct UNiagaraDataInterfaceRenderTarget2D_Repr
    {
        [FieldOffset(0x0)] public UNiagaraDataInterfaceRWBase_Repr Super;
        [FieldOffset(0xD8)] public FIntPoint Size;
        [FieldOffset(0xE0)] public ENiagaraMipMapGeneration MipMapGeneration;
        [FieldOffset(0xE1)] public ETextureRenderTargetFormat OverrideRenderTargetFormat;
        /// <summary> When true, we will inherit User Parameter Settings from the first output <br/> The RenderTarget User Parameter will always use this and is independent of this flag </summary>
        [FieldOffset(0xE2)] public bool bInheritUserParameterSettings;
        /// <summary> When true we will use OverrideRenderTargetFormat rather than the inherited rendertarget format </summary>
        [FieldOffset(0xE2)] public bool bOverrideFormat;
        [FieldOffset(0xE8)] public FNiagaraUserParameterBinding RenderTargetUserParameter;
        [FieldOffset(0x158)] public TMap<ulong, IntPtr> ManagedRenderTargets;
        
        public unsafe UNiagaraDataInterfaceRenderTarget2D ToManaged(IUnrealFactory factory)
        {

            // The pointer is pinned only inside this block, but the wrapper keeps it, so call this
            // only on a struct that already lives in native memory.
            fixed (UNiagaraDataInterfaceRenderTarget2D_Repr* pointer = &this)
            {
                return new UNiagaraDataInterfaceRenderTarget2D(factory.CreateUObject((nint)pointer), true);
            }
        }
    }
}
