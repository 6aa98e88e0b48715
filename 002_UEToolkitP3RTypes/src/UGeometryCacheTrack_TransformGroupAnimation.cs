/*
 * Wraps a live transform group animation geometry cache track. Its only callable member, SetMesh,
 * passes a mesh data struct to the script function of the same name through Inner.ProcessEvent.
 * Construction fills the class-wide offset table once, and ToManaged rebuilds a wrapper from a
 * Repr found in native memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using U5 = UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    public class UGeometryCacheTrack_TransformGroupAnimation : UGeometryCacheTrack, ITypeRepr<UGeometryCacheTrack_TransformGroupAnimation_Repr>
    {
        public unsafe UGeometryCacheTrack_TransformGroupAnimation_Repr* Repr => (UGeometryCacheTrack_TransformGroupAnimation_Repr*)(((IPtr)Inner).Ptr);
        private static Dictionary<string, int> FieldOffsets = null;

        public UGeometryCacheTrack_TransformGroupAnimation(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe void SetMesh(ref FGeometryCacheMeshData NewMeshData)
        {
            // Unsafe.AsPointer takes the address of the ref argument without copying it, and 0xB0
            // is the byte size handed along with that address; the call's output is thrown away.
            Inner.ProcessEvent("SetMesh", [
                new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref NewMeshData), 0xb0),
                ], out _);
        }
    }

    /// <summary>
    /// Size 0x108 sets how far this layout extends past the embedded track layout at offset 0; no
    /// further fields are declared.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x108)]
    public unsafe struct UGeometryCacheTrack_TransformGroupAnimation_Repr
    {
        [FieldOffset(0x0000)] public UGeometryCacheTrack_Repr Super;

        public UGeometryCacheTrack_TransformGroupAnimation ToManaged(IUnrealFactory factory)
        {
            fixed (UGeometryCacheTrack_TransformGroupAnimation_Repr* ptr = &this)
            {
                return new UGeometryCacheTrack_TransformGroupAnimation(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
