/*
 * Wraps a native material interface, exposing its fields in place through offsets looked up by
 * name and calling its engine functions by name through the inner object's ProcessEvent. Each call
 * builds a list of parameter objects that point at local variables, lets ProcessEvent run the
 * named function, then turns the returned value into a managed result. Object returns become new
 * wrappers or null, and a struct return is copied out into a local. Field access needs the
 * class-wide offset table, which the constructor builds once.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;


#pragma warning disable CS0108, CS0114


namespace UE.Toolkit.P3RTypes
{
    public partial class UMaterialInterface : UObject, ITypeRepr<UMaterialInterface_Repr>
    {
        public UMaterialInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        private static Dictionary<string, int>? FieldOffsets;
        /// <summary>
        /// Throws when the table was never built or has no entry for the name, so some instance
        /// must first be constructed with genOffsets true.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe UMaterialInterface_Repr* Repr => (UMaterialInterface_Repr*)Inner.Ptr;

        #region Properties
        public unsafe USubsurfaceProfile? SubsurfaceProfile
        {
            get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("SubsurfaceProfile"))) == nint.Zero ? null : new USubsurfaceProfile(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SubsurfaceProfile"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SubsurfaceProfile")) = value == null ? nint.Zero : value.Inner.Ptr;
        }

        public unsafe FLightmassMaterialInterfaceSettings* LightmassSettings => (FLightmassMaterialInterfaceSettings*)(Inner.Ptr + GetFieldOffset("LightmassSettings"));

        public unsafe TArray<FMaterialTextureInfo>* TextureStreamingData => (TArray<FMaterialTextureInfo>*)(Inner.Ptr + GetFieldOffset("TextureStreamingData"));

        public unsafe TArray<Ptr<UAssetUserData_Repr>>* AssetUserData => (TArray<Ptr<UAssetUserData_Repr>>*)(Inner.Ptr + GetFieldOffset("AssetUserData"));

        #endregion

        #region Functions
        public UMaterial? GetBaseMaterial()
        {
            IFunctionParam returnVal;
            Inner.ProcessEvent("GetBaseMaterial", new List<IFunctionParam>(), out returnVal);
            // The result must be an ObjectParam or the cast throws. A zero handle means no base
            // material and gives null.
            return ((FunctionParam.ObjectParam)returnVal).Value == 0 ? null : new UMaterial(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnVal).Value));
        }

        public unsafe FMaterialParameterInfo GetParameterInfo(EMaterialParameterAssociation Association, FName ParameterName, UMaterialFunctionInterface? LayerFunction)
        {
            // A null layer function is sent as a zero pointer, because the parameter carries an
            // address rather than a managed object.
            var LayerFunction_Ptr = LayerFunction != null ? LayerFunction.Inner.Ptr : nint.Zero;
            FMaterialParameterInfo ReturnValue;
            // The parameters are the addresses of this method's arguments and locals, which stay
            // in place for the whole call. They are listed in the same order as the C# signature.
            Inner.ProcessEvent("GetParameterInfo", new List<IFunctionParam>
            {
                new FunctionParam.ByteParam(new((nint)(&Association)), default),
                new FunctionParam.NameParam(new((nint)(&ParameterName)), default),
                new FunctionParam.ObjectParam(new((nint)(&LayerFunction_Ptr)), default),
            }, out var _ReturnValue);
            ((FunctionParam.StructParam)_ReturnValue).Write((nint)(&ReturnValue));
            // StructParam.Write has already copied the returned struct into this local's address,
            // so it is returned here by value.
            return ReturnValue;
        }

        public UPhysicalMaterial? GetPhysicalMaterial()
        {
            IFunctionParam returnVal;
            Inner.ProcessEvent("GetPhysicalMaterial", new List<IFunctionParam>(), out returnVal);
            return ((FunctionParam.ObjectParam)returnVal).Value == 0 ? null : new UPhysicalMaterial(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnVal).Value));
        }

        public unsafe UPhysicalMaterial? GetPhysicalMaterialFromMap(Int32 Index)
        {
            IFunctionParam returnVal;
            Inner.ProcessEvent("GetPhysicalMaterialFromMap", new List<IFunctionParam>
            {
                new FunctionParam.IntParam(new((nint)(&Index)), default),
            }, out returnVal);
            // Index goes in as an IntParam pointing at the argument. As in the other getters, a
            // zero handle comes back as null.
            return ((FunctionParam.ObjectParam)returnVal).Value == 0 ? null : new UPhysicalMaterial(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnVal).Value));
        }

        public UPhysicalMaterialMask? GetPhysicalMaterialMask()
        {
            IFunctionParam returnVal;
            Inner.ProcessEvent("GetPhysicalMaterialMask", new List<IFunctionParam>(), out returnVal);
            return ((FunctionParam.ObjectParam)returnVal).Value == 0 ? null : new UPhysicalMaterialMask(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnVal).Value));
        }

        /// <summary>
        /// Sends the five arguments, three bools, a float and an int, in signature order, and
        /// returns nothing to the caller.
        /// </summary>
        public unsafe void SetForceMipLevelsToBeResident(Boolean OverrideForceMiplevelsToBeResident, Boolean bForceMiplevelsToBeResidentValue, Single ForceDuration, Int32 CinematicTextureGroups, Boolean bFastResponse)
        {
            IFunctionParam returnVal;
            Inner.ProcessEvent("SetForceMipLevelsToBeResident", new List<IFunctionParam>
            {
                new FunctionParam.BoolParam(new((nint)(&OverrideForceMiplevelsToBeResident)), 255, default),
                new FunctionParam.BoolParam(new((nint)(&bForceMiplevelsToBeResidentValue)), 255, default),
                new FunctionParam.FloatParam(new((nint)(&ForceDuration)), default),
                new FunctionParam.IntParam(new((nint)(&CinematicTextureGroups)), default),
                new FunctionParam.BoolParam(new((nint)(&bFastResponse)), 255, default),
            }, out returnVal);
        }
        #endregion
    }
}
