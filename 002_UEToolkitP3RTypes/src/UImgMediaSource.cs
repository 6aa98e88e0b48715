/*
 * Wraps an image-sequence media source. Fields such as the sequence path and the frame-rate and
 * proxy overrides are reached at Inner.Ptr plus offsets looked up by name. The methods in the
 * Functions region call engine functions by name through Inner.ProcessEvent. Each call packs its
 * arguments as param objects that point at local copies, so those pointers are meaningful only
 * while the call runs. UImgMediaSource_Repr maps the same fields at fixed offsets.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public class UImgMediaSource : UBaseMediaSource, ITypeRepr<UImgMediaSource_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public unsafe UImgMediaSource_Repr* Repr => (UImgMediaSource_Repr*)Inner.Ptr;
        public UImgMediaSource(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
        public unsafe bool IsPathRelativeToProjectRoot { get => *(bool*)(Inner.Ptr + GetFieldOffset("IsPathRelativeToProjectRoot")); set => *(bool*)(Inner.Ptr + GetFieldOffset("IsPathRelativeToProjectRoot")) = value; }
        public unsafe FFrameRate* FrameRateOverride { get => (FFrameRate*)(Inner.Ptr + GetFieldOffset("FrameRateOverride")); }
        public unsafe FString* ProxyOverride { get => (FString*)(Inner.Ptr + GetFieldOffset("ProxyOverride")); }
        public unsafe FDirectoryPath* SequencePath { get => (FDirectoryPath*)(Inner.Ptr + GetFieldOffset("SequencePath")); }
        #region Functions
        public unsafe void AddGlobalCamera(AActor InActor)
        {
            // A null actor becomes address 0, so passing null sends an empty object pointer
            // instead of throwing here.
            var _InActor = InActor is not null ? InActor.Inner.Ptr : 0x0;
            // ObjectParam holds the address of the local _InActor, which stays valid only until
            // this method returns.
            Inner.ProcessEvent("AddGlobalCamera", [new ObjectParam(&_InActor)]);
        }
        public unsafe void AddTargetObject(AActor InActor, float Width)
        {
            var _InActor = InActor is not null ? InActor.Inner.Ptr : 0x0;
            Inner.ProcessEvent("AddTargetObject", [new ObjectParam(&_InActor), new FloatParam(&Width)]);
        }
        public unsafe void GetProxies(ref TArray<FString> OutProxies)
        {
            // OutProxies is passed by ref and handed over as a raw pointer, reinterpreted as
            // TArray<int>* to fit ArrayParam. The call therefore works on the caller's own array,
            // not on a copy.
            Inner.ProcessEvent("GetProxies", [new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref OutProxies))]);
        }
        public FString GetSequencePath()
        {
            // The result arrives through the out value and is cast to StringParam. A null out
            // value throws NullReferenceException, and any other param type throws
            // InvalidCastException.
            Inner.ProcessEvent("GetSequencePath", [], out var param);
            return ((StringParam)param!).Value;
        }
        public unsafe void RemoveGlobalCamera(AActor InActor)
        {
            var _InActor = InActor is not null ? InActor.Inner.Ptr : 0x0;
            Inner.ProcessEvent("RemoveGlobalCamera", [new ObjectParam(&_InActor)]);
        }
        public unsafe void RemoveTargetObject(AActor InActor)
        {
            var _InActor = InActor is not null ? InActor.Inner.Ptr : 0x0;
            Inner.ProcessEvent("RemoveTargetObject", [new ObjectParam(&_InActor)]);
        }
        public unsafe void SetMipLevelDistance(float Distance)
        {
            Inner.ProcessEvent("SetMipLevelDistance", [new FloatParam(&Distance)]);
        }
        public unsafe void SetSequencePath(FString Path)
        {
            // Path is the method's own copy of the caller's FString, and StringParam points at
            // that copy, not at the caller's variable.
            Inner.ProcessEvent("SetSequencePath", [new StringParam(&Path)]);
        }
        #endregion
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xC8)]
    public struct UImgMediaSource_Repr
    {
        [FieldOffset(0x0)]
        public UBaseMediaSource_Repr Super;
        [FieldOffset(0x88)]
        public bool IsPathRelativeToProjectRoot;
        /// <summary>
        /// FrameRateOverride begins at 0x8C, the first 4-byte boundary after the one-byte bool at
        /// 0x88.
        /// </summary>
        [FieldOffset(0x8C)]
        public FFrameRate FrameRateOverride;
        [FieldOffset(0x98)]
        public FString ProxyOverride;
        [FieldOffset(0xA8)]
        public FDirectoryPath SequencePath;
        public unsafe UImgMediaSource ToManaged(IUnrealFactory factory)
        {
            fixed (UImgMediaSource_Repr* p = &this)
            {
                return new UImgMediaSource(factory.CreateUObject((nint)p));
            }
        }
    }
}
