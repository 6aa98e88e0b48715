/*
 * Exposes an unmanaged AR environment capture probe object to managed code in two ways.
 * UAREnvironmentCaptureProbe_Repr mirrors the object's memory field by field. The
 * UAREnvironmentCaptureProbe wrapper reads and writes that same memory through named offsets from
 * a table shared by all instances. Its UFunction methods instead call ProcessEvent with a function
 * name and unpack the returned parameter object.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes 
{
    /// <summary>
    /// Size 272 follows from the fields: Extent runs from 248 to 260 as a 12-byte vector, padding
    /// aligns the 8-byte pointer to 264, and 264 + 8 = 272.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 272)]
    public struct UAREnvironmentCaptureProbe_Repr
    {
        [FieldOffset(0)] public UARTrackedGeometry_Repr Super;
        [FieldOffset(248)] public FVector Extent;
        [FieldOffset(264)] public unsafe UAREnvironmentCaptureProbeTexture_Repr* EnvironmentCaptureTexture;

        public unsafe UAREnvironmentCaptureProbe ToManaged(IUnrealFactory factory)
        {
            fixed (UAREnvironmentCaptureProbe_Repr* ptr = &this)
            {
                return new UAREnvironmentCaptureProbe(factory.CreateUObject((nint)ptr));
            }
        }
    }

    public class UAREnvironmentCaptureProbe : UARTrackedGeometry, ITypeRepr<UAREnvironmentCaptureProbe_Repr>
    {
        /// <summary>
        /// Static, so it is built once and shared by every instance of this class; the base
        /// constructor is passed false so it does not build its own table. Offset lookups throw
        /// until some instance has been constructed with genOffsets true.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;

        public UAREnvironmentCaptureProbe(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

        /// <summary>
        /// Pointer to the unmanaged memory.
        /// </summary>
        public unsafe UAREnvironmentCaptureProbe_Repr* Repr => (UAREnvironmentCaptureProbe_Repr*)this.Inner.Ptr;

        /// Environment Capture Probe Extent
        public unsafe FVector* Extent => (FVector*)(this.Inner.Ptr + GetFieldOffset("Extent"));

        /// Environment capture probe texture
        public unsafe UAREnvironmentCaptureProbeTexture? EnvironmentCaptureTexture
        {
            // Both accessors store the target object as a raw address: zero maps to null, and any
            // other value is wrapped in a fresh UAREnvironmentCaptureProbeTexture through the
            // factory.
            get => *(nint*)(this.Inner.Ptr + GetFieldOffset("EnvironmentCaptureTexture")) == nint.Zero ? null : new UAREnvironmentCaptureProbeTexture(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("EnvironmentCaptureTexture"))));
            set => *(nint*)(this.Inner.Ptr + GetFieldOffset("EnvironmentCaptureTexture")) = value == null ? nint.Zero : value.Inner.Ptr;
        }

        // UFunction Wrappers

        /// Get the current environment capture texture for the probe. May be null.
        public UAREnvironmentCaptureProbeTexture? GetEnvironmentCaptureTexture()
        {
            Inner.ProcessEvent("GetEnvironmentCaptureTexture", [], out var _returnValue);
            return ((FunctionParam.ObjectParam)_returnValue).Value == nint.Zero ? null : new UAREnvironmentCaptureProbeTexture(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)_returnValue).Value));
        }

        /// Get Extent
        public unsafe FVector GetExtent()
        {
            Inner.ProcessEvent("GetExtent", [], out var _returnValue);
            // Write fills this uninitialised local through its address, so the caller receives a
            // value detached from object memory, unlike the Extent pointer property.
            FVector _returnValueCopied;
            ((FunctionParam.StructParam)_returnValue).Write((nint)(&_returnValueCopied));
            return _returnValueCopied;
        }
    }
}
