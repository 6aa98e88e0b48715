/*
 * Wraps an unmanaged AR geo anchor object for managed code. UARGeoAnchor_Repr gives only its base
 * layout. The UARGeoAnchor wrapper offers no field properties, only UFunction calls that go
 * through ProcessEvent by name with no arguments and read latitude, longitude, altitude and
 * altitude source from the returned parameter.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes 
{
    /// <summary>
    /// Declares 272 bytes but names only Super at offset 0; no field here covers the bytes after
    /// it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 272)]
    public struct UARGeoAnchor_Repr
    {
        [FieldOffset(0)] public UARTrackedGeometry_Repr Super;

        public unsafe UARGeoAnchor ToManaged(IUnrealFactory factory)
        {
            fixed (UARGeoAnchor_Repr* ptr = &this)
            {
                return new UARGeoAnchor(factory.CreateUObject((nint)ptr));
            }
        }
    }

    public class UARGeoAnchor : UARTrackedGeometry, ITypeRepr<UARGeoAnchor_Repr>
    {
        /// <summary>
        /// Shared by all instances and built by the first constructor call with genOffsets true;
        /// the base is passed false so it builds none of its own.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;

        public UARGeoAnchor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

        /// <summary>
        /// Pointer to the unmanaged memory.
        /// </summary>
        public unsafe UARGeoAnchor_Repr* Repr => (UARGeoAnchor_Repr*)this.Inner.Ptr;

        // UFunction Wrappers

        /// Get Altitude Meters
        public float GetAltitudeMeters()
        {
            // Altitude, latitude and longitude each come back as a FloatParam, so they arrive as
            // single-precision floats.
            Inner.ProcessEvent("GetAltitudeMeters", [], out var _returnValue);
            return ((FunctionParam.FloatParam)_returnValue).Value;
        }

        /// Get Altitude source
        public unsafe EARAltitudeSource GetAltitudeSource()
        {
            Inner.ProcessEvent("GetAltitudeSource", [], out var _returnValue);
            // EnumParam.Write copies the returned enum into this uninitialised local through its
            // address.
            EARAltitudeSource _returnValueCopied;
            ((FunctionParam.EnumParam)_returnValue).Write((nint)(&_returnValueCopied));
            return _returnValueCopied;
        }

        /// Get Latitude
        public float GetLatitude()
        {
            Inner.ProcessEvent("GetLatitude", [], out var _returnValue);
            return ((FunctionParam.FloatParam)_returnValue).Value;
        }

        /// Get Longitude
        public float GetLongitude()
        {
            Inner.ProcessEvent("GetLongitude", [], out var _returnValue);
            return ((FunctionParam.FloatParam)_returnValue).Value;
        }
    }
}
