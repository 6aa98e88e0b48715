/*
 * Wraps a native LocalLightComponent, giving direct access to its intensity units, radii and
 * embedded point-light Lightmass settings. It also calls three of the component's engine functions
 * by name. Field access goes through a static name-to-offset table like the other wrappers. Each
 * function call packs its arguments as IFunctionParam entries that point at the method's own
 * parameters. It then hands them to Inner.ProcessEvent with the function name and reads any result
 * from the returned parameter.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using CoreTypes_Repr_ee3e = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    // Class /Script/Engine.LocalLightComponent

    public class ULocalLightComponent : ULightComponent, ITypeRepr<ULocalLightComponent_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null!;
        
        public ULocalLightComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe ULocalLightComponent_Repr* Repr => (ULocalLightComponent_Repr*)Inner.Ptr;
        /// <summary>
        /// The getter reads a single byte and casts it to ELightUnits, while the setter writes the
        /// value as an ELightUnits.
        /// </summary>
        public unsafe ELightUnits IntensityUnits { get => (ELightUnits)(*(byte*)(Inner.Ptr+GetFieldOffset("IntensityUnits"))); set => *(ELightUnits*)(Inner.Ptr+GetFieldOffset("IntensityUnits")) = value; }
        public unsafe float Radius { get => *(float*)(Inner.Ptr+GetFieldOffset("Radius")); set => *(float*)(Inner.Ptr+GetFieldOffset("Radius")) = value; }
        public unsafe float AttenuationRadius { get => *(float*)(Inner.Ptr+GetFieldOffset("AttenuationRadius")); set => *(float*)(Inner.Ptr+GetFieldOffset("AttenuationRadius")) = value; }
        /// <summary>
        /// Address of the embedded settings struct inside the object, not a copy, so writes through
        /// it change the light itself.
        /// </summary>
        public unsafe FLightmassPointLightSettings* LightmassSettings => (FLightmassPointLightSettings*)(Inner.Ptr+GetFieldOffset("LightmassSettings"));

        /// <summary>
        /// Builds a list of exactly three entries, in the order the engine function takes them: two
        /// enum arguments, then one float. The returned parameter is cast to FloatParam, so a
        /// result of any other kind throws InvalidCastException.
        /// </summary>
        public unsafe float GetUnitsConversionFactor(ELightUnits SrcUnits, ELightUnits TargetUnits, float CosHalfConeAngle)
        {
            var ___UE_Toolkit_Val_15610 = Inner;
            var ___UE_Toolkit_Val_38bb = "GetUnitsConversionFactor";
            IFunctionParam ___ret;
            const int ___UE_Toolkit_Val_32d1 = 3;
            var ___param = new List<IFunctionParam>(___UE_Toolkit_Val_32d1);
            // SetCount gives the list a length of 3 so the span below can index every slot.
            // Capacity alone would leave the list at length zero.
            CollectionsMarshal.SetCount(___param, 3);
            var ___UE_Toolkit_Span = CollectionsMarshal.AsSpan(___param);
            int ___UE_Toolkit_Val_f1be = 0;
            // The entries hold addresses of this method's own arguments. Those addresses stay
            // valid only until the method returns, so ProcessEvent must consume them during this
            // call.
            ___UE_Toolkit_Span[___UE_Toolkit_Val_f1be] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&SrcUnits), 1);
            ___UE_Toolkit_Val_f1be = 1;
            ___UE_Toolkit_Span[___UE_Toolkit_Val_f1be] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&TargetUnits), 1);
            ___UE_Toolkit_Val_f1be = 2;
            ___UE_Toolkit_Span[___UE_Toolkit_Val_f1be] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new (&CosHalfConeAngle));
            ___UE_Toolkit_Val_15610.ProcessEvent(___UE_Toolkit_Val_38bb, ___param, out ___ret);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)___ret).Value;
        }

        /// <summary>
        /// Sends one float argument to the engine function and discards the returned parameter.
        /// </summary>
        public unsafe void SetAttenuationRadius(float NewRadius)
        {
            var ___UE_Toolkit_Val_15610 = Inner;
            var ___UE_Toolkit_Val_38bb = "SetAttenuationRadius";
            IFunctionParam ___ret;
            const int ___UE_Toolkit_Val_32d1 = 1;
            var ___param = new List<IFunctionParam>(___UE_Toolkit_Val_32d1);
            CollectionsMarshal.SetCount(___param, 1);
            var ___UE_Toolkit_Span = CollectionsMarshal.AsSpan(___param);
            const int ___UE_Toolkit_Val_f1be = 0;
            ___UE_Toolkit_Span[___UE_Toolkit_Val_f1be] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new (&NewRadius));
            ___UE_Toolkit_Val_15610.ProcessEvent(___UE_Toolkit_Val_38bb, ___param, out ___ret);
        }

        /// <summary>
        /// Same single-argument call as SetAttenuationRadius, except the argument is passed as an
        /// EnumParam.
        /// </summary>
        public unsafe void SetIntensityUnits(ELightUnits NewIntensityUnits)
        {
            var ___UE_Toolkit_Val_15610 = Inner;
            var ___UE_Toolkit_Val_38bb = "SetIntensityUnits";
            IFunctionParam ___ret;
            const int ___UE_Toolkit_Val_32d1 = 1;
            var ___param = new List<IFunctionParam>(___UE_Toolkit_Val_32d1);
            CollectionsMarshal.SetCount(___param, 1);
            var ___UE_Toolkit_Span = CollectionsMarshal.AsSpan(___param);
            const int ___UE_Toolkit_Val_f1be = 0;
            ___UE_Toolkit_Span[___UE_Toolkit_Val_f1be] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&NewIntensityUnits), 1);
            ___UE_Toolkit_Val_15610.ProcessEvent(___UE_Toolkit_Val_38bb, ___param, out ___ret);
        }
    }

    /// <summary>
    /// IntensityUnits sits at 808, the two radii at 812 and 816, and the settings struct runs from
    /// 820 up to the 832-byte size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 832, Pack = 16)]
    public unsafe struct ULocalLightComponent_Repr
    {
        [FieldOffset(0)]
        public ULightComponent_Repr Super;
        [FieldOffset(808)]
        public ELightUnits IntensityUnits;
        [FieldOffset(812)]
        public float Radius;
        [FieldOffset(816)]
        public float AttenuationRadius;
        [FieldOffset(820)]
        public FLightmassPointLightSettings LightmassSettings;
        
        public ULocalLightComponent ToManaged(IUnrealFactory factory)
        {
            fixed (ULocalLightComponent_Repr* _ptr = &this)
            {
                return new ULocalLightComponent(factory.CreateUObject((nint)_ptr), true);
            }
        }
    }
}
