/*
 * Fixed native layout of the personal motion component: timing floats, a character component
 * pointer, timer values, a montage pointer and two motion arrays, packed with no gaps after the
 * 0xC8-byte base block.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    [StructLayout(LayoutKind.Explicit, Size = 0x110, Pack = 8)]
    public unsafe partial struct UFldCharPersonalMotionComp_Repr { 
    [FieldOffset(0x0), ToolkitPublic]
public UFldLocalActorComp_Repr Super;

[FieldOffset(0xc8), ToolkitPublic]
public float mIdolTime_FIX_;

[FieldOffset(0xcc), ToolkitPublic]
public float mIdolTime_RAND_;

[FieldOffset(0xd0), ToolkitPublic]
public float mBlendTime_START_;

[FieldOffset(0xd4), ToolkitPublic]
public float mBlendTime_END_;

/// <summary>
/// Starts at 0xD8, which is 0xC8 plus four 4-byte floats.
/// </summary>
[FieldOffset(0xd8), ToolkitPublic]
public UAppCharBaseComp_Repr* mCharComp_;

[FieldOffset(0xe0), ToolkitPublic]
public float mTimer_;

[FieldOffset(0xe4), ToolkitPublic]
public float mMaxTime_;

[FieldOffset(0xe8), ToolkitPublic]
public UAnimMontage_Repr* mAnimMontage_;

[FieldOffset(0xf0), ToolkitPublic]
public TArray<FFldPersonalMotionData> mMotionList_BASE_;

/// <summary>
/// The managed wrapper reads this field under the offset key mMotionList_; it ends at 0x100 + 0x10
/// = 0x110, the declared struct size.
/// </summary>
[FieldOffset(0x100), ToolkitPublic]
public TArray<FFldPersonalMotionData> mMotionList__2;


        public UFldCharPersonalMotionComp ToManaged(IUnrealFactory factory)
        {
            fixed (UFldCharPersonalMotionComp_Repr* ptr = &this) {
                return new (factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
