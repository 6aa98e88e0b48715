using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {
    /// <summary>
    /// The size is 604, which is 0x220 base plus 0x3C of fields: the last float sits at 600 and
    /// runs to 604.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=604, Pack=8)]
    public unsafe struct ABP_CharaPointLight_C_Repr {
        
        ///<summary>
        ///Base Class: 0x220 (544, 0x0 - 0x220)
        ///</summary>
        [FieldOffset(0)]
        public AActor_Repr Super;
        
        ///<summary>
        ///Size: 0x008 (0x000 - 0x008), Flags: DisableEditOnInstance, InstancedReference, IsPlainOldData
        ///</summary>
        [FieldOffset(544)]
        public USphereComponent_Repr* SoftRange;
        
        ///<summary>
        ///Size: 0x008 (0x008 - 0x010), Flags: DisableEditOnInstance, InstancedReference, IsPlainOldData
        ///</summary>
        [FieldOffset(552)]
        public USphereComponent_Repr* SphereCollision;
        
        ///<summary>
        ///Size: 0x008 (0x010 - 0x018), Flags: DisableEditOnInstance, InstancedReference, IsPlainOldData
        ///</summary>
        [FieldOffset(560)]
        public UBillboardComponent_Repr* LightIcon;
        
        ///<summary>
        ///Size: 0x010 (0x018 - 0x028), Flags: Edit, BlueprintVisible, ZeroConstructor, IsPlainOldData
        ///</summary>
        [FieldOffset(568)]
        public FLinearColor LightColor;
        
        ///<summary>
        ///Size: 0x004 (0x028 - 0x02C), Flags: Edit, BlueprintVisible, ZeroConstructor, IsPlainOldData
        ///</summary>
        [FieldOffset(584)]
        public float Radius;
        
        ///<summary>
        ///Size: 0x004 (0x02C - 0x030), Flags: Edit, BlueprintVisible, ZeroConstructor, IsPlainOldData
        ///</summary>
        [FieldOffset(588)]
        public float Softness;
        
        ///<summary>
        ///Size: 0x004 (0x030 - 0x034), Flags: Edit, BlueprintVisible, ZeroConstructor, IsPlainOldData
        ///</summary>
        [FieldOffset(592)]
        public float Intensity;
        
        ///<summary>
        ///Size: 0x004 (0x034 - 0x038), Flags: Edit, BlueprintVisible, ZeroConstructor, IsPlainOldData
        ///</summary>
        [FieldOffset(596)]
        public float CoerRadius;
        
        ///<summary>
        ///Size: 0x004 (0x038 - 0x03C), Flags: Edit, BlueprintVisible, ZeroConstructor, IsPlainOldData
        ///</summary>
        [FieldOffset(600)]
        public float CoerIntensity;
        
        /// <summary>
        /// Only valid on a struct that already lives in game memory. The pinned address is handed
        /// out past the fixed block, so a copy on the managed stack would give a dangling wrapper.
        /// </summary>
        public ABP_CharaPointLight_C ToManaged(IUnrealFactory factory) {
            fixed (ABP_CharaPointLight_C_Repr* ptr = &this) {
                return new ABP_CharaPointLight_C(factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
