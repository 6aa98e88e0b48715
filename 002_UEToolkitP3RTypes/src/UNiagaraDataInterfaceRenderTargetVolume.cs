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
    /// Managed view over a native volume render target interface; its layout matches the 2D array
    /// one, with a three-part Size.
    /// </summary>
    public class UNiagaraDataInterfaceRenderTargetVolume : UNiagaraDataInterfaceRWBase, ITypeRepr<UNiagaraDataInterfaceRenderTargetVolume_Repr>
    {
        /// <summary>
        /// Shared by all instances and built on the first construction that has genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// The base gets false so that it skips building its own offset table.
        /// </summary>
        public UNiagaraDataInterfaceRenderTargetVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            // Throws if the name is missing or if the table has not been built yet.
            return FieldOffsets[Name];
        }

        public unsafe UNiagaraDataInterfaceRenderTargetVolume_Repr* Repr => (UNiagaraDataInterfaceRenderTargetVolume_Repr*)Inner.Ptr;
        public unsafe FIntVector* Size => (FIntVector*)(Inner.Ptr + GetFieldOffset("Size"));
        /// <summary>
        /// The getter reads a single byte at 0xE4.
        /// </summary>
        public unsafe ETextureRenderTargetFormat OverrideRenderTargetFormat { get => (ETextureRenderTargetFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("OverrideRenderTargetFormat"))); set => *(ETextureRenderTargetFormat*)(Inner.Ptr + GetFieldOffset("OverrideRenderTargetFormat")) = value; }
        /// <summary> When true, we will inherit User Parameter Settings from the first output <br/> The RenderTarget User Parameter will always use this and is independent of this flag </summary>
        public unsafe bool bInheritUserParameterSettings { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bInheritUserParameterSettings")) & 0x1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bInheritUserParameterSettings")) ^= (byte)(Convert.ToByte(!(bInheritUserParameterSettings == value)) << 0); }
        /// <summary> When true we will use OverrideRenderTargetFormat rather than the inherited rendertarget format </summary>
        public unsafe bool bOverrideFormat { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideFormat")) & 0x2) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideFormat")) ^= (byte)(Convert.ToByte(!(bOverrideFormat == value)) << 1); }
        public unsafe FNiagaraUserParameterBinding* RenderTargetUserParameter => (FNiagaraUserParameterBinding*)(Inner.Ptr + GetFieldOffset("RenderTargetUserParameter"));
        public unsafe TMap<ulong, Ptr<UTextureRenderTargetVolume_Repr>>* ManagedRenderTargets => (TMap<ulong, Ptr<UTextureRenderTargetVolume_Repr>>*)(Inner.Ptr + GetFieldOffset("ManagedRenderTargets"));
    }

    /// <summary>
    /// 344 bytes. The 12-byte FIntVector at 0xD8 ends at 0xE4, where the format byte sits.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 344)]
    public struct UNiagaraDataInterfaceRenderTargetVolume_Repr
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
        
        public unsafe UNiagaraDataInterfaceRenderTargetVolume ToManaged(IUnrealFactory factory)
        {

            // The pointer is pinned only for this block, so call this only on a struct that
            // already lives in native memory.
            fixed (UNiagaraDataInterfaceRenderTargetVolume_Repr* pointer = &this)
            {
                return new UNiagaraDataInterfaceRenderTargetVolume(factory.CreateUObject((nint)pointer), true);
            }
        }
    }
}
