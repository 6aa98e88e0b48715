using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Class BPI_FLDSky.BPI_FLDSky_C
    /// </summary>
    public class UBPI_FLDSky_C : UInterface, ITypeRepr<UBPI_FLDSky_C_Repr>
    {
        /// <summary>
        /// Field offsets
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// UBPI_FLDSky_C constructor
        /// </summary>
        /// <param name="inner"></param>
        /// <param name="genOffsets"></param>
        public UBPI_FLDSky_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Static offset table built by the first instance constructed with genOffsets true;
            // later instances reuse it.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <inheritdoc/>
        protected override int GetFieldOffset(string Name)
        {
            // Throws KeyNotFoundException when the name is missing or the table was never built.
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Gets native representation of the type
        /// </summary>
        public unsafe UBPI_FLDSky_C_Repr* Repr => (UBPI_FLDSky_C_Repr*)Inner.Ptr;

        ///<summary>
        ///Function BPI_FLDSky.BPI_FLDSky_C.GetDirectionalLightMoon
        ///</summary>
        public unsafe void GetDirectionalLightMoon(ref ULightComponent LightComponent)
        {
            // A null component is sent as a zero pointer.
            IntPtr LightComponent_ptr = LightComponent?.Inner.Ptr ?? default;
            IFunctionParam result;
            var paramList = new List<IFunctionParam>();
            CollectionsMarshal.SetCount(paramList, 1);
            var paramsSpan = CollectionsMarshal.AsSpan(paramList);

            // The parameter points at the local copy, so a pointer written back by the call lands
            // in LightComponent_ptr.
            paramsSpan[0] = new ObjectParam(new(&LightComponent_ptr));

            Inner.ProcessEvent("GetDirectionalLightMoon", paramList, out result);

            // The reference is replaced by a new wrapper for whatever pointer came back, or null
            // if it is zero, so the caller's original object is not reused.
            LightComponent = LightComponent_ptr != default ? new ULightComponent(Inner.GetFactory().CreateUObject(LightComponent_ptr), true) : null;

            return ;
        }

        ///<summary>
        ///Function BPI_FLDSky.BPI_FLDSky_C.FLDSkyReset
        ///</summary>
        public void FLDSkyReset()
        {
            IFunctionParam result;

            // No parameters, so an empty list is passed and the result ignored.
            Inner.ProcessEvent("FLDSkyReset", new List<IFunctionParam>(){}, out result);

            return ;
        }

        ///<summary>
        ///Function BPI_FLDSky.BPI_FLDSky_C.GetExposureCompensation
        ///</summary>
        public unsafe void GetExposureCompensation(ref float Exposure)
        {
            IFunctionParam result;
            var paramList = new List<IFunctionParam>();
            CollectionsMarshal.SetCount(paramList, 1);
            var paramsSpan = CollectionsMarshal.AsSpan(paramList);

            // Points straight at the caller's variable, so a value written by the call updates
            // Exposure in place without a copy-back; fixed pins it for the call's duration only.
            fixed (float* Exposure_ptr = &Exposure)
            {
                paramsSpan[0] = new FloatParam(new(Exposure_ptr));

                Inner.ProcessEvent("GetExposureCompensation", paramList, out result);
            }

            return ;
        }

        ///<summary>
        ///Function BPI_FLDSky.BPI_FLDSky_C.SetExposureCompensation
        ///</summary>
        public unsafe void SetExposureCompensation(float Exposure)
        {
            IFunctionParam result;
            var paramList = new List<IFunctionParam>();
            CollectionsMarshal.SetCount(paramList, 1);
            var paramsSpan = CollectionsMarshal.AsSpan(paramList);

            // Points at the by-value argument, so any change the call makes to it is not seen by
            // the caller.
            paramsSpan[0] = new FloatParam(new(&Exposure));

            Inner.ProcessEvent("SetExposureCompensation", paramList, out result);

            return ;
        }

    }

    /// <summary>
    /// UBPI_FLDSky_C representation
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
    public unsafe struct UBPI_FLDSky_C_Repr
    {
        /// <summary>
        /// Field at offset 0
        /// </summary>
        [FieldOffset(0x0)] public UInterface_Repr Super;
        /// <summary>
        /// Converts Repr into managed object
        /// </summary>
        public UBPI_FLDSky_C ToManaged(IUnrealFactory factory)
        {
        // The wrapper keeps the pinned address after fixed ends, so use this only on a Repr that
        // is the native object.
        fixed(UBPI_FLDSky_C_Repr* pRepr = &this)
        {
            return new UBPI_FLDSky_C(factory.CreateUObject((IntPtr)pRepr), genOffsets: true)
            ;
        }
        }
    }
}
