/*
 * Wraps a live transform animation geometry cache track and forwards mesh data to its SetMesh
 * script function. SetMesh hands the engine the address of the caller's struct through
 * Inner.ProcessEvent. The lazily built static offset table and the Repr layout follow the same
 * scheme as the other wrappers in this namespace.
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
    public class UGeometryCacheTrack_TransformAnimation : UGeometryCacheTrack, ITypeRepr<UGeometryCacheTrack_TransformAnimation_Repr>
    {
        public unsafe UGeometryCacheTrack_TransformAnimation_Repr* Repr => (UGeometryCacheTrack_TransformAnimation_Repr*)(((IPtr)Inner).Ptr);
        private static Dictionary<string, int> FieldOffsets = null;

        public UGeometryCacheTrack_TransformAnimation(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe void SetMesh(ref FGeometryCacheMeshData NewMeshData)
        {
            // The struct is passed by reference as a raw address with a declared size of 0xB0
            // bytes, so the engine works on the caller's own storage and any change it makes is
            // seen there. That storage must not move during the call.
            Inner.ProcessEvent("SetMesh", [
                new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref NewMeshData), 0xb0),
                ], out _);
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x108)]
    public unsafe struct UGeometryCacheTrack_TransformAnimation_Repr
    {
        [FieldOffset(0x0000)] public UGeometryCacheTrack_Repr Super;

        public UGeometryCacheTrack_TransformAnimation ToManaged(IUnrealFactory factory)
        {
            fixed (UGeometryCacheTrack_TransformAnimation_Repr* ptr = &this)
            {
                return new UGeometryCacheTrack_TransformAnimation(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
