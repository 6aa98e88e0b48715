/*
 * Wraps a native component type derived from UFldAnimalCompCore that holds a motion-pattern array,
 * escape and come-back distances, and timing and yaw settings for walking away and fixed movement.
 * Scalar properties read and write native memory at offsets from the per-class table. The array
 * and the transform are exposed as pointers into that memory rather than as copies.
 * UFldAnimalComp_CAT_Repr lays out the same bytes as a fixed struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Task = System.Threading.Tasks.Task;
using UE.Toolkit.P3RTypes;
#pragma warning restore CS0282
namespace UE.Toolkit.P3RTypes;
using _This = UE.Toolkit.P3RTypes.UFldAnimalComp_CAT;
using _Repr = UE.Toolkit.P3RTypes.UFldAnimalComp_CAT_Repr;

public unsafe class UFldAnimalComp_CAT : UFldAnimalCompCore, ITypeRepr<UFldAnimalComp_CAT_Repr>
{
    #region variables
    /// <summary>
    /// Returns the address of the array header inside the native object, so changes made through it
    /// act on the object's own array. There is no setter because all access goes through the
    /// pointer.
    /// </summary>
    public TArray<FFldCatMotionList>* mMotionPattern_ => (TArray<FFldCatMotionList>*) (Inner.Ptr + GetFieldOffset("mMotionPattern_"));
    public Single mEscapeTime_ { get => *((Single*) (Inner.Ptr + GetFieldOffset("mEscapeTime_"))); set => *((Single*) (Inner.Ptr + GetFieldOffset("mEscapeTime_"))) = value;}
    public Single mEscapeDist_ { get => *((Single*) (Inner.Ptr + GetFieldOffset("mEscapeDist_"))); set => *((Single*) (Inner.Ptr + GetFieldOffset("mEscapeDist_"))) = value;}
    public Single mComebackDist_ { get => *((Single*) (Inner.Ptr + GetFieldOffset("mComebackDist_"))); set => *((Single*) (Inner.Ptr + GetFieldOffset("mComebackDist_"))) = value;}
    /// <summary>
    /// Reads any nonzero byte as true and is written as a C# bool. The other bool properties here
    /// follow the same rule.
    /// </summary>
    public bool bEscapeYawFixed_ { get => *((byte*) (Inner.Ptr + GetFieldOffset("bEscapeYawFixed_")))!=0; set => *((bool*) (Inner.Ptr + GetFieldOffset("bEscapeYawFixed_"))) = value;}
    public Single mEscapeFixedYaw_ { get => *((Single*) (Inner.Ptr + GetFieldOffset("mEscapeFixedYaw_"))); set => *((Single*) (Inner.Ptr + GetFieldOffset("mEscapeFixedYaw_"))) = value;}
    public bool bAutoWalkAway_ { get => *((byte*) (Inner.Ptr + GetFieldOffset("bAutoWalkAway_")))!=0; set => *((bool*) (Inner.Ptr + GetFieldOffset("bAutoWalkAway_"))) = value;}
    public Single mAutoWalkAwayTimeFix_ { get => *((Single*) (Inner.Ptr + GetFieldOffset("mAutoWalkAwayTimeFix_"))); set => *((Single*) (Inner.Ptr + GetFieldOffset("mAutoWalkAwayTimeFix_"))) = value;}
    public Single mAutoWalkAwayTimeRnd_ { get => *((Single*) (Inner.Ptr + GetFieldOffset("mAutoWalkAwayTimeRnd_"))); set => *((Single*) (Inner.Ptr + GetFieldOffset("mAutoWalkAwayTimeRnd_"))) = value;}
    public Single mAutoWalkAwayYaw_ { get => *((Single*) (Inner.Ptr + GetFieldOffset("mAutoWalkAwayYaw_"))); set => *((Single*) (Inner.Ptr + GetFieldOffset("mAutoWalkAwayYaw_"))) = value;}
    public Single mAutoWalkAwayDist_ { get => *((Single*) (Inner.Ptr + GetFieldOffset("mAutoWalkAwayDist_"))); set => *((Single*) (Inner.Ptr + GetFieldOffset("mAutoWalkAwayDist_"))) = value;}
    public bool bFixedMove_ { get => *((byte*) (Inner.Ptr + GetFieldOffset("bFixedMove_")))!=0; set => *((bool*) (Inner.Ptr + GetFieldOffset("bFixedMove_"))) = value;}
    public Single mFixedMoveTimeFix_ { get => *((Single*) (Inner.Ptr + GetFieldOffset("mFixedMoveTimeFix_"))); set => *((Single*) (Inner.Ptr + GetFieldOffset("mFixedMoveTimeFix_"))) = value;}
    public Single mFixedMoveTimeRnd_ { get => *((Single*) (Inner.Ptr + GetFieldOffset("mFixedMoveTimeRnd_"))); set => *((Single*) (Inner.Ptr + GetFieldOffset("mFixedMoveTimeRnd_"))) = value;}
    /// <summary>
    /// Also a pointer into the object, so the transform is edited in place rather than copied out.
    /// </summary>
    public FTransform* mFixedMoveTransform_ => (FTransform*) (Inner.Ptr + GetFieldOffset("mFixedMoveTransform_"));
    #endregion
    #region Constructors

    /// <summary>
    /// Passes false so the base constructor builds no table. The first instance built with
    /// genOffsets true fills this class's table, which all instances then share.
    /// </summary>
    public UFldAnimalComp_CAT(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    #endregion
    
    #region Fields
    private static Dictionary<string, int> FieldOffsets = null;
    
    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table, and NullReferenceException
    /// before the table is built.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    #endregion

    #region repr
    public _Repr* Repr => (_Repr*) Inner.Ptr;
    #endregion
}

/// <summary>
/// Super fills bytes 0 to 359, and the 16-byte array header sits at 360 to 375. Each one-byte bool,
/// at 388, 396 and 416, is followed by padding so the next float starts on a 4-byte boundary.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 592)]
public unsafe struct UFldAnimalComp_CAT_Repr
{
    [FieldOffset(0)]
    public UFldAnimalCompCore_Repr Super;

    [FieldOffset(360)]
    public TArray<FFldCatMotionList> mMotionPattern_;
    [FieldOffset(376)]
    public Single mEscapeTime_;
    [FieldOffset(380)]
    public Single mEscapeDist_;
    [FieldOffset(384)]
    public Single mComebackDist_;
    [FieldOffset(388)]
    public bool bEscapeYawFixed_;
    [FieldOffset(392)]
    public Single mEscapeFixedYaw_;
    [FieldOffset(396)]
    public bool bAutoWalkAway_;
    [FieldOffset(400)]
    public Single mAutoWalkAwayTimeFix_;
    [FieldOffset(404)]
    public Single mAutoWalkAwayTimeRnd_;
    [FieldOffset(408)]
    public Single mAutoWalkAwayYaw_;
    [FieldOffset(412)]
    public Single mAutoWalkAwayDist_;
    [FieldOffset(416)]
    public bool bFixedMove_;
    [FieldOffset(420)]
    public Single mFixedMoveTimeFix_;
    [FieldOffset(424)]
    public Single mFixedMoveTimeRnd_;
    /// <summary>
    /// The last float ends at byte 428, so the transform starts at 432, the next 16-byte boundary
    /// under Pack 16.
    /// </summary>
    [FieldOffset(432)]
    public FTransform mFixedMoveTransform_;
    
#pragma warning restore CS0649
    
    /// <summary>
    /// Its own address becomes the object pointer, so call it on native memory such as through
    /// Repr, not on a copy.
    /// </summary>
    public UFldAnimalComp_CAT ToManaged(IUnrealFactory factory)
    {
        fixed (UFldAnimalComp_CAT_Repr* ptr = &this) {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
