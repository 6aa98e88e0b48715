/*
 * Wraps a native landscape layer-info object so that its fields are read and written in place, at
 * offsets looked up by name. The constructor fills a class-wide offset table once. Each property
 * adds the looked-up offset to the object's base address. Object references are turned into
 * managed wrappers through the inner object's factory.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;


#pragma warning disable CS0108, CS0114


namespace UE.Toolkit.P3RTypes
{
    public partial class ULandscapeLayerInfoObject : UObject, ITypeRepr<ULandscapeLayerInfoObject_Repr>
    {
        public ULandscapeLayerInfoObject(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The table is static, so it is built only by the first construction with genOffsets
            // true. The base constructor is given false so that it does not build its own table.
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        private static Dictionary<string, int>? FieldOffsets;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe ULandscapeLayerInfoObject_Repr* Repr => (ULandscapeLayerInfoObject_Repr*)Inner.Ptr;

        #region Properties
        public unsafe FName LayerName
        {
            get => *(FName*)(Inner.Ptr + GetFieldOffset("LayerName"));
            set => *(FName*)(Inner.Ptr + GetFieldOffset("LayerName")) = value;
        }

        public unsafe UPhysicalMaterial? PhysMaterial
        {
            // A zero pointer reads as null. Any other value is wrapped in a new UPhysicalMaterial,
            // so two reads give two separate wrappers over one native object. The setter writes
            // zero for null.
            get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysMaterial"))) == nint.Zero ? null : new UPhysicalMaterial(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysMaterial"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysMaterial")) = value == null ? nint.Zero : value.Inner.Ptr;
        }

        public unsafe float Hardness
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("Hardness"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("Hardness")) = value;
        }

        public unsafe FLinearColor* LayerUsageDebugColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("LayerUsageDebugColor"));

        #endregion

    }
}
