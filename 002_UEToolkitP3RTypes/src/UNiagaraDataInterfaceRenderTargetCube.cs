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
    /// Managed view over a native cube render target interface; here Size is a single int edge
    /// length, not a vector.
    /// </summary>
    public class UNiagaraDataInterfaceRenderTargetCube : UNiagaraDataInterfaceRWBase, ITypeRepr<UNiagaraDataInterfaceRenderTargetCube_Repr>
    {
        /// <summary>
        /// Shared by all instances and built only on the first construction that has genOffsets
        /// true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// The base gets false so that only this class's table is built.
        /// </summary>
        public UNiagaraDataInterfaceRenderTargetCube(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            // Throws if the name is missing or if no instance has built the table yet.
            return FieldOffsets[Name];
        }

        public unsafe UNiagaraDataInterfaceRenderTargetCube_Repr* Repr => (UNiagaraDataInterfaceRenderTargetCube_Repr*)Inner.Ptr;
        /// <summary>
        /// Unlike the other render target types, this is a plain int read and written by value, not
        /// returned as a pointer.
        /// </summary>
        public unsafe int Size { get => *(int*)(Inner.Ptr + GetFieldOffset("Size")); set => *(int*)(Inner.Ptr + GetFieldOffset("Size")) = value; }
        public unsafe ETextureRenderTargetFormat OverrideRenderTargetFormat { get => (ETextureRenderTargetFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("OverrideRenderTargetFormat"))); set => *(ETextureRenderTargetFormat*)(Inner.Ptr + GetFieldOffset("OverrideRenderTargetFormat")) = value; }
        /// <summary> When true, we will inherit User Parameter Settings from the first output <br/> The RenderTarget User Parameter will always use this and is independent of this flag </summary>
        public unsafe bool bInheritUserParameterSettings { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bInheritUserParameterSettings")) & 0x1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bInheritUserParameterSettings")) ^= (byte)(Convert.ToByte(!(bInheritUserParameterSettings == value)) << 0); }
        /// <summary> When true we will use OverrideRenderTargetFormat rather than the inherited rendertarget format </summary>
        public unsafe bool bOverrideFormat { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideFormat")) & 0x2) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideFormat")) ^= (byte)(Convert.ToByte(!(bOverrideFormat == value)) << 1); }
        public unsafe FNiagaraUserParameterBinding* RenderTargetUserParameter => (FNiagaraUserParameterBinding*)(Inner.Ptr + GetFieldOffset("RenderTargetUserParameter"));
        public unsafe TMap<ulong, Ptr<UTextureRenderTargetCube_Repr>>* ManagedRenderTargets => (TMap<ulong, Ptr<UTextureRenderTargetCube_Repr>>*)(Inner.Ptr + GetFieldOffset("ManagedRenderTargets"));
    }

    /// <summary>
    /// 336 bytes. The int Size is only 4 bytes, so the fields after it start earlier than in the 2D
    /// array and volume layouts: the format is at 0xDC and the flags at 0xDD.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 336)]
    public struct UNiagaraDataInterfaceRenderTargetCube_Repr
    {
        [FieldOffset(0x0)] public UNiagaraDataInterfaceRWBase_Repr Super;
        [FieldOffset(0xD8)] public int Size;
        [FieldOffset(0xDC)] public ETextureRenderTargetFormat OverrideRenderTargetFormat;
        /// <summary> When true, we will inherit User Parameter Settings from the first output <br/> The RenderTarget User Parameter will always use this and is independent of this flag </summary>
        [FieldOffset(0xDD)] public bool bInheritUserParameterSettings;
        /// <summary> When true we will use OverrideRenderTargetFormat rather than the inherited rendertarget format </summary>
        [FieldOffset(0xDD)] public bool bOverrideFormat;
        [FieldOffset(0xE0)] public FNiagaraUserParameterBinding RenderTargetUserParameter;
        [FieldOffset(0x100)] public TMap<ulong, IntPtr> ManagedRenderTargets;
        
        public unsafe UNiagaraDataInterfaceRenderTargetCube ToManaged(IUnrealFactory factory)
        {

            // The pointer is pinned only inside this block, so call this only on a struct that
            // already lives in native memory.
            fixed (UNiagaraDataInterfaceRenderTargetCube_Repr* pointer = &this)
            {
                return new UNiagaraDataInterfaceRenderTargetCube(factory.CreateUObject((nint)pointer), true);
            }
        }
    }
}
