/*
 * Gives managed access to one native object whose base address is Inner.Ptr, in two ways.
 * Properties read and write fields at byte offsets looked up by name in a static table that all
 * instances share. Methods pack their arguments into IFunctionParam wrappers and run a native
 * function by name through Inner.ProcessEvent. Every property except Repr depends on that table,
 * and the table is filled once, by the first instance constructed with genOffsets true.
 * Object-valued fields and results become new wrappers built through the inner object's factory,
 * with a zero address mapped to null.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Extends USkinnedMeshComponent with fields and callable functions resolved through this class's
/// own offset table and function names. ITypeRepr lets callers skip the name lookups and view the
/// same memory as the fixed-layout USkeletalMeshComponent_Repr struct.
/// </summary>
public class USkeletalMeshComponent : USkinnedMeshComponent, ITypeRepr<USkeletalMeshComponent_Repr>
{
    /// <summary>
    /// Maps a field name to its byte offset from Inner.Ptr, shared by every instance of the class.
    /// It stays null until a constructor runs with genOffsets true. After that it is never
    /// replaced, because the constructor only assigns it while it is still null.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base constructor always receives false as its second argument. Whether an offset table
    /// gets built is therefore decided only by the check below, using this class's genOffsets and
    /// static field.
    /// </summary>
    public USkeletalMeshComponent(IUObject inner, bool genOffsets = true) 
        : base(inner, false)
    {
        // Builds the table on the first qualifying construction only, and later instances reuse
        // it. If every instance so far was built with genOffsets false, FieldOffsets is still null
        // and the first property access fails.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Overrides the base lookup, so any inherited code that calls GetFieldOffset on this instance
    /// also resolves through this table. The ! only silences the compiler: a null table throws
    /// NullReferenceException, and a name missing from the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the object's base address as the fixed-layout struct. No offset lookup happens
    /// and nothing is copied, so writes through this pointer go straight into the object's memory.
    /// </summary>
    public unsafe USkeletalMeshComponent_Repr* Repr => (USkeletalMeshComponent_Repr*)Inner.Ptr;
    public unsafe UClass? AnimBlueprintGeneratedClass
    {
        // A zero pointer stored in the field means no object and yields null. Otherwise the field
        // is read a second time and wrapped in a new UClass built from the factory's
        // CreateUObject, so each get returns a fresh wrapper object, even for the same address.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimBlueprintGeneratedClass")) == IntPtr.Zero 
            ? null 
            : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimBlueprintGeneratedClass"))), true);
        // Stores the wrapped object's Inner.Ptr, or zero when value is null. Only the pointer
        // field in this component changes; the object it points to is not written.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimBlueprintGeneratedClass")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe UClass? AnimClass
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimClass")) == IntPtr.Zero 
            ? null 
            : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimClass"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimClass")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe UAnimInstance? AnimScriptInstance
    {
        // The wrapper type is fixed by this getter, not discovered from the pointed-to memory.
        // Whatever address sits in the field is treated as an anim instance and handed to the
        // factory on that basis.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimScriptInstance")) == IntPtr.Zero 
            ? null 
            : new UAnimInstance(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimScriptInstance"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimScriptInstance")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe UAnimInstance? PostProcessAnimInstance
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PostProcessAnimInstance")) == IntPtr.Zero 
            ? null 
            : new UAnimInstance(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PostProcessAnimInstance"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PostProcessAnimInstance")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    /// <summary>
    /// Returns the address of a struct embedded in the component, not a pointer stored in it. The
    /// result is Inner.Ptr plus the offset, with no zero check, and writes through it change the
    /// component directly.
    /// </summary>
    public unsafe FSingleAnimationPlayData* AnimationData => (FSingleAnimationPlayData*)(Inner.Ptr + GetFieldOffset("AnimationData"));
    /// <summary>
    /// A pointer into the component rather than a copied vector, so callers can read or write the
    /// translation in place.
    /// </summary>
    public unsafe FVector* RootBoneTranslation => (FVector*)(Inner.Ptr + GetFieldOffset("RootBoneTranslation"));
    public unsafe FVector* LineCheckBoundsScale => (FVector*)(Inner.Ptr + GetFieldOffset("LineCheckBoundsScale"));
    /// <summary>
    /// Points at the array header inside the component. Its elements are typed as
    /// Ptr&lt;UAnimInstance_Repr&gt;, so reading them gives raw struct pointers, not UAnimInstance
    /// wrappers made through the factory.
    /// </summary>
    public unsafe TArray<Ptr<UAnimInstance_Repr>>* LinkedInstances => (TArray<Ptr<UAnimInstance_Repr>>*)(Inner.Ptr + GetFieldOffset("LinkedInstances"));
    /// <summary>
    /// Both transform arrays are handed out as pointers to the headers stored in the component.
    /// Reading elements goes through the TArray type, and nothing is copied here.
    /// </summary>
    public unsafe TArray<FTransform>* CachedBoneSpaceTransforms => (TArray<FTransform>*)(Inner.Ptr + GetFieldOffset("CachedBoneSpaceTransforms"));
    public unsafe TArray<FTransform>* CachedComponentSpaceTransforms => (TArray<FTransform>*)(Inner.Ptr + GetFieldOffset("CachedComponentSpaceTransforms"));
    public unsafe float GlobalAnimRateScale
    {
        // A plain 4-byte float read and written in place at its offset, with no conversion or
        // range check. Any value, including negative or NaN, is stored as given.
        get => *(float*)(Inner.Ptr + GetFieldOffset("GlobalAnimRateScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("GlobalAnimRateScale")) = value;
    }
    public unsafe EKinematicBonesUpdateToPhysics KinematicBonesUpdateType
    {
        // The getter reads exactly one byte and casts it to the enum. The setter writes through an
        // enum-typed pointer, so the number of bytes it writes follows the enum's underlying type.
        get => (EKinematicBonesUpdateToPhysics)(*(byte*)(Inner.Ptr + GetFieldOffset("KinematicBonesUpdateType")));
        set => *(EKinematicBonesUpdateToPhysics*)(Inner.Ptr + GetFieldOffset("KinematicBonesUpdateType")) = value;
    }
    public unsafe EPhysicsTransformUpdateMode PhysicsTransformUpdateMode
    {
        get => (EPhysicsTransformUpdateMode)(*(byte*)(Inner.Ptr + GetFieldOffset("PhysicsTransformUpdateMode")));
        set => *(EPhysicsTransformUpdateMode*)(Inner.Ptr + GetFieldOffset("PhysicsTransformUpdateMode")) = value;
    }
    public unsafe EAnimationMode AnimationMode
    {
        get => (EAnimationMode)(*(byte*)(Inner.Ptr + GetFieldOffset("AnimationMode")));
        set => *(EAnimationMode*)(Inner.Ptr + GetFieldOffset("AnimationMode")) = value;
    }
    public unsafe bool bDisablePostProcessBlueprint
    {
        // Reads bit 0 (mask 1) of the byte at this field's offset. The other seven bits of that
        // byte are left to whatever other flags share it.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDisablePostProcessBlueprint")) & 1) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bDisablePostProcessBlueprint"));
            var @new = *address;
            // Flips the bit only when the stored value differs from value. Convert.ToByte gives 1
            // for a change and 0 otherwise, and XOR with 0 leaves the byte alone. Example: byte
            // 0x03 set to false reads true first, so 3 ^ 1 = 2, which clears bit 0 and keeps bit
            // 1.
            @new ^= Convert.ToByte(bDisablePostProcessBlueprint != value);
            *address = @new;
        }
    }
    public unsafe bool bUpdateOverlapsOnAnimationFinalize
    {
        // Mask 4 is bit 2 of the byte at this offset. Only that bit decides the result, so a byte
        // of 0x04 or 0xFC both read as true.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUpdateOverlapsOnAnimationFinalize")) & 4) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bUpdateOverlapsOnAnimationFinalize"));
            var @new = *address;
            // The 0-or-1 change flag is shifted left by 2 to line up with mask 4 before the XOR.
            // Example: byte 0x05 set to false gives 5 ^ 4 = 1, and setting it to true leaves 5
            // unchanged because the shift produces 0.
            @new ^= (byte)(Convert.ToByte(bUpdateOverlapsOnAnimationFinalize != value) << 2);
            *address = @new;
        }
    }
    public unsafe bool bHasValidBodies
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHasValidBodies")) & 16) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bHasValidBodies"));
            var @new = *address;
            // The shift by 4 matches mask 16. The (byte) cast is needed because the shift yields
            // an int, and XOR-assigning into a byte requires a byte operand.
            @new ^= (byte)(Convert.ToByte(bHasValidBodies != value) << 4);
            *address = @new;
        }
    }
    public unsafe bool bBlendPhysics
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bBlendPhysics")) & 32) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bBlendPhysics"));
            var @new = *address;
            // The shift by 5 matches mask 32. Example: byte 0x00 set to true gives 0 ^ 32 = 0x20,
            // so only bit 5 becomes set.
            @new ^= (byte)(Convert.ToByte(bBlendPhysics != value) << 5);
            *address = @new;
        }
    }
    public unsafe bool bEnablePhysicsOnDedicatedServer
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnablePhysicsOnDedicatedServer")) & 64) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bEnablePhysicsOnDedicatedServer"));
            var @new = *address;
            // The shift by 6 matches mask 64 in the getter. Keeping the mask and the shift in step
            // is what keeps each flag on its own bit.
            @new ^= (byte)(Convert.ToByte(bEnablePhysicsOnDedicatedServer != value) << 6);
            *address = @new;
        }
    }
    public unsafe bool bUpdateJointsFromAnimation
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUpdateJointsFromAnimation")) & 128) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bUpdateJointsFromAnimation"));
            var @new = *address;
            // The shift by 7 gives 128, the top bit, which still fits in a byte after the cast.
            // Example: byte 0x80 set to false gives 0x80 ^ 0x80 = 0.
            @new ^= (byte)(Convert.ToByte(bUpdateJointsFromAnimation != value) << 7);
            *address = @new;
        }
    }
    public unsafe bool bDisableClothSimulation
    {
        // Uses mask 1, as bDisablePostProcessBlueprint does. Which byte it touches is decided only
        // by the offset stored under its own name, so the two flags are independent only if their
        // offsets differ.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDisableClothSimulation")) & 1) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bDisableClothSimulation"));
            var @new = *address;
            // Same read-compare-XOR sequence as the other bit flags. The current value is read
            // through this property's getter before the byte is loaded and written back.
            @new ^= Convert.ToByte(bDisableClothSimulation != value);
            *address = @new;
        }
    }
    public unsafe bool bDisableRigidBodyAnimNode
    {
        // Bit 1 (mask 2). The setter below shifts its change flag by 1 to reach that bit.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDisableRigidBodyAnimNode")) & 2) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bDisableRigidBodyAnimNode"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bDisableRigidBodyAnimNode != value) << 1);
            *address = @new;
        }
    }
    public unsafe bool bAllowAnimCurveEvaluation
    {
        // Bit 2 (mask 4). It pairs with the shift by 2 in the setter.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowAnimCurveEvaluation")) & 4) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bAllowAnimCurveEvaluation"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bAllowAnimCurveEvaluation != value) << 2);
            *address = @new;
        }
    }
    public unsafe bool bDisableAnimCurves
    {
        // Bit 3 (mask 8). It pairs with the shift by 3 in the setter.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDisableAnimCurves")) & 8) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bDisableAnimCurves"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bDisableAnimCurves != value) << 3);
            *address = @new;
        }
    }
    public unsafe bool bCollideWithEnvironment
    {
        // Bit 7 (mask 128), read from the byte at this flag's own offset.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCollideWithEnvironment")) & 128) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bCollideWithEnvironment"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bCollideWithEnvironment != value) << 7);
            *address = @new;
        }
    }
    public unsafe bool bCollideWithAttachedChildren
    {
        // Bit 0 (mask 1), with no shift in the setter because Convert.ToByte already yields 0 or 1
        // in that position.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCollideWithAttachedChildren")) & 1) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bCollideWithAttachedChildren"));
            var @new = *address;
            @new ^= Convert.ToByte(bCollideWithAttachedChildren != value);
            *address = @new;
        }
    }
    public unsafe bool bLocalSpaceSimulation
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLocalSpaceSimulation")) & 2) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bLocalSpaceSimulation"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bLocalSpaceSimulation != value) << 1);
            *address = @new;
        }
    }
    public unsafe bool bResetAfterTeleport
    {
        // Bit 2 (mask 4), matched by the shift by 2 in the setter.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bResetAfterTeleport")) & 4) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bResetAfterTeleport"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bResetAfterTeleport != value) << 2);
            *address = @new;
        }
    }
    public unsafe bool bDeferKinematicBoneUpdate
    {
        // Bit 4 (mask 16), matched by the shift by 4 in the setter.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDeferKinematicBoneUpdate")) & 16) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bDeferKinematicBoneUpdate"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bDeferKinematicBoneUpdate != value) << 4);
            *address = @new;
        }
    }
    public unsafe bool bNoSkeletonUpdate
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bNoSkeletonUpdate")) & 32) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bNoSkeletonUpdate"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bNoSkeletonUpdate != value) << 5);
            *address = @new;
        }
    }
    public unsafe bool bPauseAnims
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPauseAnims")) & 64) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bPauseAnims"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bPauseAnims != value) << 6);
            *address = @new;
        }
    }
    public unsafe bool bUseRefPoseOnInitAnim
    {
        // Bit 7 (mask 128). As with every flag here, setting the value it already has writes the
        // byte back unchanged.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseRefPoseOnInitAnim")) & 128) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bUseRefPoseOnInitAnim"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bUseRefPoseOnInitAnim != value) << 7);
            *address = @new;
        }
    }
    public unsafe bool bEnablePerPolyCollision
    {
        // Bit 0 (mask 1) of yet another offset entry. Keep mask and shift aligned if this is ever
        // moved to another bit.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnablePerPolyCollision")) & 1) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bEnablePerPolyCollision"));
            var @new = *address;
            @new ^= Convert.ToByte(bEnablePerPolyCollision != value);
            *address = @new;
        }
    }
    public unsafe bool bForceRefpose
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bForceRefpose")) & 2) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bForceRefpose"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bForceRefpose != value) << 1);
            *address = @new;
        }
    }
    public unsafe bool bOnlyAllowAutonomousTickPose
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOnlyAllowAutonomousTickPose")) & 4) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bOnlyAllowAutonomousTickPose"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bOnlyAllowAutonomousTickPose != value) << 2);
            *address = @new;
        }
    }
    public unsafe bool bIsAutonomousTickPose
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsAutonomousTickPose")) & 8) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bIsAutonomousTickPose"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bIsAutonomousTickPose != value) << 3);
            *address = @new;
        }
    }
    public unsafe bool bOldForceRefPose
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOldForceRefPose")) & 16) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bOldForceRefPose"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bOldForceRefPose != value) << 4);
            *address = @new;
        }
    }
    public unsafe bool bShowPrePhysBones
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShowPrePhysBones")) & 32) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bShowPrePhysBones"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bShowPrePhysBones != value) << 5);
            *address = @new;
        }
    }
    public unsafe bool bRequiredBonesUpToDate
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRequiredBonesUpToDate")) & 64) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bRequiredBonesUpToDate"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bRequiredBonesUpToDate != value) << 6);
            *address = @new;
        }
    }
    public unsafe bool bAnimTreeInitialised
    {
        // Bit 7 (mask 128), matched by the shift by 7 in the setter.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAnimTreeInitialised")) & 128) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bAnimTreeInitialised"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bAnimTreeInitialised != value) << 7);
            *address = @new;
        }
    }
    public unsafe bool bIncludeComponentLocationIntoBounds
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIncludeComponentLocationIntoBounds")) & 1) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bIncludeComponentLocationIntoBounds"));
            var @new = *address;
            @new ^= Convert.ToByte(bIncludeComponentLocationIntoBounds != value);
            *address = @new;
        }
    }
    public unsafe bool bEnableLineCheckWithBounds
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableLineCheckWithBounds")) & 2) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bEnableLineCheckWithBounds"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bEnableLineCheckWithBounds != value) << 1);
            *address = @new;
        }
    }
    public unsafe bool bPropagateCurvesToSlaves
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPropagateCurvesToSlaves")) & 4) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bPropagateCurvesToSlaves"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bPropagateCurvesToSlaves != value) << 2);
            *address = @new;
        }
    }
    public unsafe bool bSkipKinematicUpdateWhenInterpolating
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSkipKinematicUpdateWhenInterpolating")) & 8) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bSkipKinematicUpdateWhenInterpolating"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bSkipKinematicUpdateWhenInterpolating != value) << 3);
            *address = @new;
        }
    }
    public unsafe bool bSkipBoundsUpdateWhenInterpolating
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSkipBoundsUpdateWhenInterpolating")) & 16) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bSkipBoundsUpdateWhenInterpolating"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bSkipBoundsUpdateWhenInterpolating != value) << 4);
            *address = @new;
        }
    }
    public unsafe bool bNeedsQueuedAnimEventsDispatched
    {
        // Bit 7 (mask 128), matched by the shift by 7 in the setter below.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bNeedsQueuedAnimEventsDispatched")) & 128) != 0;
        set {
            var address = (byte*)(Inner.Ptr + GetFieldOffset("bNeedsQueuedAnimEventsDispatched"));
            var @new = *address;
            @new ^= (byte)(Convert.ToByte(bNeedsQueuedAnimEventsDispatched != value) << 7);
            *address = @new;
        }
    }
    public unsafe ushort CachedAnimCurveUidVersion
    {
        // A 2-byte unsigned value read and written in place at its offset. Any ushort from 0 to
        // 65535 is stored as given.
        get => *(ushort*)(Inner.Ptr + GetFieldOffset("CachedAnimCurveUidVersion"));
        set => *(ushort*)(Inner.Ptr + GetFieldOffset("CachedAnimCurveUidVersion")) = value;
    }
    public unsafe float ClothBlendWeight
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ClothBlendWeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ClothBlendWeight")) = value;
    }
    public unsafe bool bWaitForParallelClothTask
    {
        // Unlike the bit flags, this is a whole byte. Any non-zero byte reads as true, and the
        // setter stores a C# bool, which writes 1 or 0 into that byte.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bWaitForParallelClothTask")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bWaitForParallelClothTask")) = value;
    }
    /// <summary>
    /// Pointer to the array header embedded in the component, typed as an array of FName. No
    /// elements are copied or validated.
    /// </summary>
    public unsafe TArray<FName>* DisallowedAnimCurves => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("DisallowedAnimCurves"));
    public unsafe UBodySetup? BodySetup
    {
        // Same zero-means-null pattern as the other object fields, here producing a UBodySetup
        // wrapper from the factory-created inner object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BodySetup")) == IntPtr.Zero 
            ? null 
            : new UBodySetup(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BodySetup"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BodySetup")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    /// <summary>
    /// Gives the address of the delegate stored in the component rather than a copy. Changes made
    /// through it are seen by the component itself.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnConstraintBroken => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnConstraintBroken"));
    public unsafe UClass? ClothingSimulationFactory
    {
        // Although named after a factory, this field is read and written as a class pointer and
        // wrapped as UClass, with zero mapped to null.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ClothingSimulationFactory")) == IntPtr.Zero 
            ? null 
            : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ClothingSimulationFactory"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ClothingSimulationFactory")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe float TeleportDistanceThreshold
    {
        // The property reads the float field directly, while GetTeleportDistanceThreshold further
        // down obtains it through a native function call instead.
        get => *(float*)(Inner.Ptr + GetFieldOffset("TeleportDistanceThreshold"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TeleportDistanceThreshold")) = value;
    }
    public unsafe float TeleportRotationThreshold
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TeleportRotationThreshold"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TeleportRotationThreshold")) = value;
    }
    public unsafe uint LastPoseTickFrame
    {
        // Read as uint but written through an int pointer. In the default unchecked context the
        // (int) cast keeps the same 32 bits, so 4294967295 is stored as -1 and reads back as
        // 4294967295.
        get => *(uint*)(Inner.Ptr + GetFieldOffset("LastPoseTickFrame"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("LastPoseTickFrame")) = (int)value;
    }
    public unsafe UClothingSimulationInteractor? ClothingInteractor
    {
        // Same null-on-zero wrapping as the other object fields, building a
        // UClothingSimulationInteractor around the factory-created inner object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ClothingInteractor")) == IntPtr.Zero 
            ? null 
            : new UClothingSimulationInteractor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ClothingInteractor"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ClothingInteractor")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    /// <summary>
    /// Address of a second embedded delegate, handed out in place like OnConstraintBroken.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnAnimInitialized => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAnimInitialized"));

    public unsafe void AccumulateAllBodiesBelowPhysicsBlendWeight(ref FName InBoneName, float AddPhysicsBlendWeight, bool bSkipCustomPhysicsType)
    {
        // Unsafe.AsPointer turns the ref into a raw address without pinning. The caller's FName
        // must therefore sit where the GC will not move it, such as a local, a pinned buffer or
        // native memory.
        var p_InBoneName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref InBoneName)), null);
        // The float and bool are this method's own parameters, so their addresses stay valid for
        // the whole ProcessEvent call. Anything written into them is not seen by the caller.
        var p_AddPhysicsBlendWeight = new FloatParam(new Ptr<float>(&AddPhysicsBlendWeight), null);
        var p_bSkipCustomPhysicsType = new BoolParam(new Ptr<bool>(&bSkipCustomPhysicsType), 0xFF, null);
        List<IFunctionParam> parms = [
            p_InBoneName,
            p_AddPhysicsBlendWeight,
            p_bSkipCustomPhysicsType,
        ];
        // The native function is found by this exact string, so renaming the C# method does not
        // change which function runs. The out result is discarded because nothing is returned.
        Inner.ProcessEvent("AccumulateAllBodiesBelowPhysicsBlendWeight", parms, out _);
    }
    public unsafe void AddForceToAllBodiesBelow(FVector Force, FName BoneName, bool bAccelChange, bool bIncludeSelf)
    {
        // Force is a by-value copy on this method's stack. Its address is valid only until the
        // method returns, and changes the callee makes to it do not reach the caller.
        var p_Force = new StructParam((IntPtr)(&Force), 12, null);
        // Unlike the ref bone name in AccumulateAllBodiesBelowPhysicsBlendWeight, BoneName here is
        // a copy, so the caller's FName need not be fixed in memory.
        var p_BoneName = new NameParam(new Ptr<FName>(&BoneName), null);
        var p_bAccelChange = new BoolParam(new Ptr<bool>(&bAccelChange), 0xFF, null);
        var p_bIncludeSelf = new BoolParam(new Ptr<bool>(&bIncludeSelf), 0xFF, null);
        List<IFunctionParam> parms = [
            p_Force,
            p_BoneName,
            p_bAccelChange,
            p_bIncludeSelf,
        ];
        Inner.ProcessEvent("AddForceToAllBodiesBelow", parms, out _);
    }
    public unsafe void AddImpulseToAllBodiesBelow(FVector Impulse, FName BoneName, bool bVelChange, bool bIncludeSelf)
    {
        // Built exactly like AddForceToAllBodiesBelow: a copied vector, a copied name and two
        // bools, in that order.
        var p_Impulse = new StructParam((IntPtr)(&Impulse), 12, null);
        var p_BoneName = new NameParam(new Ptr<FName>(&BoneName), null);
        var p_bVelChange = new BoolParam(new Ptr<bool>(&bVelChange), 0xFF, null);
        var p_bIncludeSelf = new BoolParam(new Ptr<bool>(&bIncludeSelf), 0xFF, null);
        List<IFunctionParam> parms = [
            p_Impulse,
            p_BoneName,
            p_bVelChange,
            p_bIncludeSelf,
        ];
        Inner.ProcessEvent("AddImpulseToAllBodiesBelow", parms, out _);
    }
    public unsafe void AllowAnimCurveEvaluation(FName NameOfCurve, bool bAllow)
    {
        // Passes a single curve name, while SetAllowedAnimCurvesEvaluation passes a whole array of
        // names.
        var p_NameOfCurve = new NameParam(new Ptr<FName>(&NameOfCurve), null);
        var p_bAllow = new BoolParam(new Ptr<bool>(&bAllow), 0xFF, null);
        List<IFunctionParam> parms = [
            p_NameOfCurve,
            p_bAllow,
        ];
        Inner.ProcessEvent("AllowAnimCurveEvaluation", parms, out _);
    }
    public void BindClothToMasterPoseComponent()
    {
        // A function with no arguments still gets an explicit empty list. The same shape repeats
        // for every parameterless call below.
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("BindClothToMasterPoseComponent", parms, out _);
    }
    public unsafe void BreakConstraint(FVector Impulse, FVector HitLocation, FName InBoneName)
    {
        // Two copied vectors followed by a copied name. The list order matches the parameter order
        // of this method.
        var p_Impulse = new StructParam((IntPtr)(&Impulse), 12, null);
        var p_HitLocation = new StructParam((IntPtr)(&HitLocation), 12, null);
        var p_InBoneName = new NameParam(new Ptr<FName>(&InBoneName), null);
        List<IFunctionParam> parms = [
            p_Impulse,
            p_HitLocation,
            p_InBoneName,
        ];
        Inner.ProcessEvent("BreakConstraint", parms, out _);
    }
    public void ClearMorphTargets()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("ClearMorphTargets", parms, out _);
    }
    public unsafe FName FindConstraintBoneName(int ConstraintIndex)
    {
        // ConstraintIndex is passed as given, with no range check on this side. Any int, including
        // a negative one, reaches the native function.
        var p_ConstraintIndex = new IntParam(new Ptr<int>(&ConstraintIndex), null);
        List<IFunctionParam> parms = [
            p_ConstraintIndex,
        ];
        Inner.ProcessEvent("FindConstraintBoneName", parms, out var ret);
        // ret is read as a NameParam. The ! only silences the null warning, so a null ret throws
        // NullReferenceException, and a ret of another parameter type throws InvalidCastException.
        return ((NameParam)ret!).Value;
    }
    public void ForceClothNextUpdateTeleport()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("ForceClothNextUpdateTeleport", parms, out _);
    }
    public void ForceClothNextUpdateTeleportAndReset()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("ForceClothNextUpdateTeleportAndReset", parms, out _);
    }
    public bool GetAllowedAnimCurveEvaluate()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("GetAllowedAnimCurveEvaluate", parms, out var ret);
        // The result arrives as a BoolParam, and its Value is returned directly as the C# bool.
        return ((BoolParam)ret!).Value;
    }
    public bool GetAllowRigidBodyAnimNode()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("GetAllowRigidBodyAnimNode", parms, out var ret);
        return ((BoolParam)ret!).Value;
    }
    public EAnimationMode GetAnimationMode()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("GetAnimationMode", parms, out var ret);
        // The result arrives as a ByteParam and is cast to the enum. This matches the
        // AnimationMode property, which also reads the mode as one byte.
        return (EAnimationMode)((ByteParam)ret!).Value;
    }
    public UClass? GetAnimClass()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("GetAnimClass", parms, out var ret);
        // Casts ret twice for the same value. A zero address gives null; otherwise a new UClass
        // wraps the factory-created inner object.
        return ((ObjectParam)ret!).Value == IntPtr.Zero 
            ? null 
            : new UClass(Inner.GetFactory().CreateUObject(((ObjectParam)ret!).Value), true);
    }
    public UAnimInstance? GetAnimInstance()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("GetAnimInstance", parms, out var ret);
        // Returns a new UAnimInstance wrapper for a non-zero result, so two calls that return the
        // same address produce two distinct wrapper objects.
        return ((ObjectParam)ret!).Value == IntPtr.Zero 
            ? null 
            : new UAnimInstance(Inner.GetFactory().CreateUObject(((ObjectParam)ret!).Value), true);
    }
    public unsafe float GetBoneMass(FName BoneName, bool bScaleMass)
    {
        // Both arguments are copies on this method's stack. The mass comes back only through ret
        // as a FloatParam.
        var p_BoneName = new NameParam(new Ptr<FName>(&BoneName), null);
        var p_bScaleMass = new BoolParam(new Ptr<bool>(&bScaleMass), 0xFF, null);
        List<IFunctionParam> parms = [
            p_BoneName,
            p_bScaleMass,
        ];
        Inner.ProcessEvent("GetBoneMass", parms, out var ret);
        return ((FloatParam)ret!).Value;
    }
    public UClothingSimulationInteractor? GetClothingSimulationInteractor()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("GetClothingSimulationInteractor", parms, out var ret);
        // Same null-on-zero handling as the ClothingInteractor property, but the value comes from
        // the native call rather than a direct field read.
        return ((ObjectParam)ret!).Value == IntPtr.Zero 
            ? null 
            : new UClothingSimulationInteractor(Inner.GetFactory().CreateUObject(((ObjectParam)ret!).Value), true);
    }
    public float GetClothMaxDistanceScale()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("GetClothMaxDistanceScale", parms, out var ret);
        return ((FloatParam)ret!).Value;
    }
    public unsafe void GetCurrentJointAngles(FName InBoneName, ref float Swing1Angle, ref float TwistAngle, ref float Swing2Angle)
    {
        var p_InBoneName = new NameParam(new Ptr<FName>(&InBoneName), null);
        // Each angle is passed by the caller's address, so anything the native side writes lands
        // directly in the caller's variables. Like other ref arguments, they must not be movable
        // by the GC during the call.
        var p_Swing1Angle = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Swing1Angle)), null);
        var p_TwistAngle = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref TwistAngle)), null);
        var p_Swing2Angle = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Swing2Angle)), null);
        List<IFunctionParam> parms = [
            p_InBoneName,
            p_Swing1Angle,
            p_TwistAngle,
            p_Swing2Angle,
        ];
        Inner.ProcessEvent("GetCurrentJointAngles", parms, out _);
    }
    public bool GetDisableAnimCurves()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("GetDisableAnimCurves", parms, out var ret);
        return ((BoolParam)ret!).Value;
    }
    public bool GetDisablePostProcessBlueprint()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("GetDisablePostProcessBlueprint", parms, out var ret);
        return ((BoolParam)ret!).Value;
    }
    public unsafe bool GetFloatAttribute(ref FName BoneName, ref FName AttributeName, float DefaultValue, ref float OutValue, ECustomBoneAttributeLookup LookupType)
    {
        // Both names and OutValue point at caller storage, while DefaultValue is a copy.
        // LookupType goes through EnumParam using the address of this method's own copy.
        var p_BoneName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref BoneName)), null);
        var p_AttributeName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref AttributeName)), null);
        var p_DefaultValue = new FloatParam(new Ptr<float>(&DefaultValue), null);
        var p_OutValue = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutValue)), null);
        var p_LookupType = new EnumParam((IntPtr)(&LookupType), 1, null);
        List<IFunctionParam> parms = [
            p_BoneName,
            p_AttributeName,
            p_DefaultValue,
            p_OutValue,
            p_LookupType,
        ];
        Inner.ProcessEvent("GetFloatAttribute", parms, out var ret);
        // The success flag comes from ret, separately from OutValue. Callers should check the
        // returned bool rather than rely on OutValue alone.
        return ((BoolParam)ret!).Value;
    }
    public unsafe bool GetFloatAttribute_Ref(ref FName BoneName, ref FName AttributeName, ref float OutValue, ECustomBoneAttributeLookup LookupType)
    {
        // The _Ref variant omits DefaultValue, so its list has four entries instead of five;
        // everything else is built the same way.
        var p_BoneName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref BoneName)), null);
        var p_AttributeName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref AttributeName)), null);
        var p_OutValue = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutValue)), null);
        var p_LookupType = new EnumParam((IntPtr)(&LookupType), 1, null);
        List<IFunctionParam> parms = [
            p_BoneName,
            p_AttributeName,
            p_OutValue,
            p_LookupType,
        ];
        Inner.ProcessEvent("GetFloatAttribute_Ref", parms, out var ret);
        return ((BoolParam)ret!).Value;
    }
    public unsafe bool GetIntegerAttribute(ref FName BoneName, ref FName AttributeName, int DefaultValue, ref int OutValue, ECustomBoneAttributeLookup LookupType)
    {
        var p_BoneName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref BoneName)), null);
        var p_AttributeName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref AttributeName)), null);
        // The integer variant mirrors GetFloatAttribute, with IntParam wrapping the copied default
        // and the caller's output int.
        var p_DefaultValue = new IntParam(new Ptr<int>(&DefaultValue), null);
        var p_OutValue = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref OutValue)), null);
        var p_LookupType = new EnumParam((IntPtr)(&LookupType), 1, null);
        List<IFunctionParam> parms = [
            p_BoneName,
            p_AttributeName,
            p_DefaultValue,
            p_OutValue,
            p_LookupType,
        ];
        Inner.ProcessEvent("GetIntegerAttribute", parms, out var ret);
        return ((BoolParam)ret!).Value;
    }
    public unsafe bool GetIntegerAttribute_Ref(ref FName BoneName, ref FName AttributeName, ref int OutValue, ECustomBoneAttributeLookup LookupType)
    {
        var p_BoneName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref BoneName)), null);
        var p_AttributeName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref AttributeName)), null);
        // The four-entry form again, with the output int taken by the caller's address.
        var p_OutValue = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref OutValue)), null);
        var p_LookupType = new EnumParam((IntPtr)(&LookupType), 1, null);
        List<IFunctionParam> parms = [
            p_BoneName,
            p_AttributeName,
            p_OutValue,
            p_LookupType,
        ];
        Inner.ProcessEvent("GetIntegerAttribute_Ref", parms, out var ret);
        return ((BoolParam)ret!).Value;
    }
    public unsafe UAnimInstance? GetLinkedAnimGraphInstanceByTag(FName InTag)
    {
        // InTag is copied, and the single result is wrapped or mapped to null in the same way as
        // GetAnimInstance.
        var p_InTag = new NameParam(new Ptr<FName>(&InTag), null);
        List<IFunctionParam> parms = [
            p_InTag,
        ];
        Inner.ProcessEvent("GetLinkedAnimGraphInstanceByTag", parms, out var ret);
        return ((ObjectParam)ret!).Value == IntPtr.Zero 
            ? null 
            : new UAnimInstance(Inner.GetFactory().CreateUObject(((ObjectParam)ret!).Value), true);
    }
    public unsafe void GetLinkedAnimGraphInstancesByTag(FName InTag, ref TArray<Ptr<UAnimInstance_Repr>> OutLinkedInstances)
    {
        var p_InTag = new NameParam(new Ptr<FName>(&InTag), null);
        // The caller's TArray is reinterpreted as TArray<int>*, the type ArrayParam takes. The
        // cast changes no memory, so the array keeps its real Ptr<UAnimInstance_Repr> elements and
        // stays owned by the caller.
        var p_OutLinkedInstances = new ArrayParam(new Ptr<TArray<int> >((TArray<int>*)Unsafe.AsPointer(ref OutLinkedInstances)), null);
        List<IFunctionParam> parms = [
            p_InTag,
            p_OutLinkedInstances,
        ];
        Inner.ProcessEvent("GetLinkedAnimGraphInstancesByTag", parms, out _);
    }
    public unsafe UAnimInstance? GetLinkedAnimLayerInstanceByClass(UClass? InClass)
    {
        // A null class becomes address zero. The address is copied into a local first because
        // ObjectParam needs a pointer to the value, and an expression result has no address of its
        // own.
        var inClassPtr = InClass?.Inner.Ptr ?? IntPtr.Zero;
        var p_InClass = new ObjectParam(new Ptr<nint>(&inClassPtr), null);
        List<IFunctionParam> parms = [
            p_InClass,
        ];
        Inner.ProcessEvent("GetLinkedAnimLayerInstanceByClass", parms, out var ret);
        return ((ObjectParam)ret!).Value == IntPtr.Zero 
            ? null 
            : new UAnimInstance(Inner.GetFactory().CreateUObject(((ObjectParam)ret!).Value), true);
    }
    public unsafe UAnimInstance? GetLinkedAnimLayerInstanceByGroup(FName InGroup)
    {
        // A copied name looks up the layer instance, and the result goes through the usual
        // zero-to-null check.
        var p_InGroup = new NameParam(new Ptr<FName>(&InGroup), null);
        List<IFunctionParam> parms = [
            p_InGroup,
        ];
        Inner.ProcessEvent("GetLinkedAnimLayerInstanceByGroup", parms, out var ret);
        return ((ObjectParam)ret!).Value == IntPtr.Zero 
            ? null 
            : new UAnimInstance(Inner.GetFactory().CreateUObject(((ObjectParam)ret!).Value), true);
    }
    public unsafe float GetMorphTarget(FName MorphTargetName)
    {
        // Sends the copied name and returns the FloatParam result as given.
        var p_MorphTargetName = new NameParam(new Ptr<FName>(&MorphTargetName), null);
        List<IFunctionParam> parms = [
            p_MorphTargetName,
        ];
        Inner.ProcessEvent("GetMorphTarget", parms, out var ret);
        return ((FloatParam)ret!).Value;
    }
    public float GetPlayRate()
    {
        List<IFunctionParam> parms = [
        ];
        // Reads the value through a native call, with no local caching, so each call asks the
        // object again.
        Inner.ProcessEvent("GetPlayRate", parms, out var ret);
        return ((FloatParam)ret!).Value;
    }
    public float GetPosition()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("GetPosition", parms, out var ret);
        return ((FloatParam)ret!).Value;
    }
    public UAnimInstance? GetPostProcessInstance()
    {
        List<IFunctionParam> parms = [
        ];
        // Same zero-to-null wrapping as GetAnimInstance, returning a new wrapper for a non-zero
        // address.
        Inner.ProcessEvent("GetPostProcessInstance", parms, out var ret);
        return ((ObjectParam)ret!).Value == IntPtr.Zero 
            ? null 
            : new UAnimInstance(Inner.GetFactory().CreateUObject(((ObjectParam)ret!).Value), true);
    }
    public unsafe FVector GetSkeletalCenterOfMass()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("GetSkeletalCenterOfMass", parms, out var ret);
        // retval starts unassigned, and the returned StructParam's Write is given its address to
        // fill it. It is then returned by value, so the caller receives a copy.
        FVector retval;
        ((StructParam)ret!).Write((IntPtr)(&retval));
        return retval;
    }
    public unsafe bool GetStringAttribute(ref FName BoneName, ref FName AttributeName, FString DefaultValue, ref FString OutValue, ECustomBoneAttributeLookup LookupType)
    {
        var p_BoneName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref BoneName)), null);
        var p_AttributeName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref AttributeName)), null);
        // DefaultValue is this method's own copy of the FString struct, and its address is only
        // valid during the call. OutValue, by contrast, points at the caller's FString.
        var p_DefaultValue = new StringParam(new Ptr<FString>(&DefaultValue), null);
        var p_OutValue = new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref OutValue)), null);
        var p_LookupType = new EnumParam((IntPtr)(&LookupType), 1, null);
        List<IFunctionParam> parms = [
            p_BoneName,
            p_AttributeName,
            p_DefaultValue,
            p_OutValue,
            p_LookupType,
        ];
        Inner.ProcessEvent("GetStringAttribute", parms, out var ret);
        return ((BoolParam)ret!).Value;
    }
    public unsafe bool GetStringAttribute_Ref(ref FName BoneName, ref FName AttributeName, ref FString OutValue, ECustomBoneAttributeLookup LookupType)
    {
        var p_BoneName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref BoneName)), null);
        var p_AttributeName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref AttributeName)), null);
        // Four entries without a default, and the output string is taken by the caller's address.
        var p_OutValue = new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref OutValue)), null);
        var p_LookupType = new EnumParam((IntPtr)(&LookupType), 1, null);
        List<IFunctionParam> parms = [
            p_BoneName,
            p_AttributeName,
            p_OutValue,
            p_LookupType,
        ];
        Inner.ProcessEvent("GetStringAttribute_Ref", parms, out var ret);
        return ((BoolParam)ret!).Value;
    }
    public float GetTeleportDistanceThreshold()
    {
        List<IFunctionParam> parms = [
        ];
        // Goes through ProcessEvent, unlike the TeleportDistanceThreshold property, which reads
        // the field directly at its offset; the two are separate paths to the value.
        Inner.ProcessEvent("GetTeleportDistanceThreshold", parms, out var ret);
        return ((FloatParam)ret!).Value;
    }
    public float GetTeleportRotationThreshold()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("GetTeleportRotationThreshold", parms, out var ret);
        return ((FloatParam)ret!).Value;
    }
    public bool HasValidAnimationInstance()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("HasValidAnimationInstance", parms, out var ret);
        return ((BoolParam)ret!).Value;
    }
    public unsafe bool IsBodyGravityEnabled(FName BoneName)
    {
        // The copied bone name is the only argument, and the answer comes back as a BoolParam.
        var p_BoneName = new NameParam(new Ptr<FName>(&BoneName), null);
        List<IFunctionParam> parms = [
            p_BoneName,
        ];
        Inner.ProcessEvent("IsBodyGravityEnabled", parms, out var ret);
        return ((BoolParam)ret!).Value;
    }
    public bool IsClothingSimulationSuspended()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("IsClothingSimulationSuspended", parms, out var ret);
        return ((BoolParam)ret!).Value;
    }
    public bool IsPlaying()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("IsPlaying", parms, out var ret);
        return ((BoolParam)ret!).Value;
    }
    public unsafe bool K2_GetClosestPointOnPhysicsAsset(ref FVector WorldPosition, ref FVector ClosestWorldPosition, ref FVector Normal, ref FName BoneName, ref float Distance)
    {
        // All five arguments are caller storage passed by address, including the input
        // WorldPosition. Anything the native side writes reaches the caller's variables, and each
        // must stay unmovable for the duration of the call.
        var p_WorldPosition = new StructParam(new IntPtr(Unsafe.AsPointer(ref WorldPosition)), 12, null);
        var p_ClosestWorldPosition = new StructParam(new IntPtr(Unsafe.AsPointer(ref ClosestWorldPosition)), 12, null);
        var p_Normal = new StructParam(new IntPtr(Unsafe.AsPointer(ref Normal)), 12, null);
        var p_BoneName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref BoneName)), null);
        var p_Distance = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Distance)), null);
        List<IFunctionParam> parms = [
            p_WorldPosition,
            p_ClosestWorldPosition,
            p_Normal,
            p_BoneName,
            p_Distance,
        ];
        Inner.ProcessEvent("K2_GetClosestPointOnPhysicsAsset", parms, out var ret);
        return ((BoolParam)ret!).Value;
    }
    public unsafe void LinkAnimClassLayers(UClass? InClass)
    {
        // The class pointer is resolved before the list is built, so a null InClass is sent as
        // zero rather than throwing here.
        var inClassPtr = InClass?.Inner.Ptr ?? IntPtr.Zero;
        var p_InClass = new ObjectParam(new Ptr<nint>(&inClassPtr), null);
        List<IFunctionParam> parms = [
            p_InClass,
        ];
        Inner.ProcessEvent("LinkAnimClassLayers", parms, out _);
    }
    public unsafe void LinkAnimGraphByTag(FName InTag, UClass? InClass)
    {
        // inClassPtr is computed first, but the list still sends InTag before InClass, following
        // the parameter order.
        var inClassPtr = InClass?.Inner.Ptr ?? IntPtr.Zero;
        var p_InTag = new NameParam(new Ptr<FName>(&InTag), null);
        var p_InClass = new ObjectParam(new Ptr<nint>(&inClassPtr), null);
        List<IFunctionParam> parms = [
            p_InTag,
            p_InClass,
        ];
        Inner.ProcessEvent("LinkAnimGraphByTag", parms, out _);
    }
    public unsafe void OverrideAnimationData(UAnimationAsset? InAnimToPlay, bool bIsLooping, bool bIsPlaying, float Position, float PlayRate)
    {
        // A null asset is sent as address zero. The two bools and two floats are copies, and all
        // five go in the method's parameter order.
        var inAnimToPlayPtr = InAnimToPlay?.Inner.Ptr ?? IntPtr.Zero;
        var p_InAnimToPlay = new ObjectParam(new Ptr<nint>(&inAnimToPlayPtr), null);
        var p_bIsLooping = new BoolParam(new Ptr<bool>(&bIsLooping), 0xFF, null);
        var p_bIsPlaying = new BoolParam(new Ptr<bool>(&bIsPlaying), 0xFF, null);
        var p_Position = new FloatParam(new Ptr<float>(&Position), null);
        var p_PlayRate = new FloatParam(new Ptr<float>(&PlayRate), null);
        List<IFunctionParam> parms = [
            p_InAnimToPlay,
            p_bIsLooping,
            p_bIsPlaying,
            p_Position,
            p_PlayRate,
        ];
        Inner.ProcessEvent("OverrideAnimationData", parms, out _);
    }
    public unsafe void Play(bool bLooping)
    {
        // Only the looping flag is sent, as a copy on this method's stack.
        var p_bLooping = new BoolParam(new Ptr<bool>(&bLooping), 0xFF, null);
        List<IFunctionParam> parms = [
            p_bLooping,
        ];
        Inner.ProcessEvent("Play", parms, out _);
    }
    public unsafe void PlayAnimation(UAnimationAsset? NewAnimToPlay, bool bLooping)
    {
        // Same null-to-zero conversion as OverrideAnimationData, followed by the looping flag.
        var newAnimToPlayPtr = NewAnimToPlay?.Inner.Ptr ?? IntPtr.Zero;
        var p_NewAnimToPlay = new ObjectParam(new Ptr<nint>(&newAnimToPlayPtr), null);
        var p_bLooping = new BoolParam(new Ptr<bool>(&bLooping), 0xFF, null);
        List<IFunctionParam> parms = [
            p_NewAnimToPlay,
            p_bLooping,
        ];
        Inner.ProcessEvent("PlayAnimation", parms, out _);
    }
    public void ResetAllBodiesSimulatePhysics()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("ResetAllBodiesSimulatePhysics", parms, out _);
    }
    public void ResetAllowedAnimCurveEvaluation()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("ResetAllowedAnimCurveEvaluation", parms, out _);
    }
    public unsafe void ResetAnimInstanceDynamics(ETeleportType InTeleportType)
    {
        // The enum is passed by the address of this method's copy through EnumParam, with no byte
        // cast, unlike SetAnimationMode.
        var p_InTeleportType = new EnumParam((IntPtr)(&InTeleportType), 1, null);
        List<IFunctionParam> parms = [
            p_InTeleportType,
        ];
        Inner.ProcessEvent("ResetAnimInstanceDynamics", parms, out _);
    }
    public void ResetClothTeleportMode()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("ResetClothTeleportMode", parms, out _);
    }
    public void ResumeClothingSimulation()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("ResumeClothingSimulation", parms, out _);
    }
    public unsafe void SetAllBodiesBelowPhysicsBlendWeight(ref FName InBoneName, float PhysicsBlendWeight, bool bSkipCustomPhysicsType, bool bIncludeSelf)
    {
        // InBoneName is taken by the caller's address, while the weight and both flags are copies,
        // so only the name must be fixed in memory.
        var p_InBoneName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref InBoneName)), null);
        var p_PhysicsBlendWeight = new FloatParam(new Ptr<float>(&PhysicsBlendWeight), null);
        var p_bSkipCustomPhysicsType = new BoolParam(new Ptr<bool>(&bSkipCustomPhysicsType), 0xFF, null);
        var p_bIncludeSelf = new BoolParam(new Ptr<bool>(&bIncludeSelf), 0xFF, null);
        List<IFunctionParam> parms = [
            p_InBoneName,
            p_PhysicsBlendWeight,
            p_bSkipCustomPhysicsType,
            p_bIncludeSelf,
        ];
        Inner.ProcessEvent("SetAllBodiesBelowPhysicsBlendWeight", parms, out _);
    }
    public unsafe void SetAllBodiesBelowSimulatePhysics(ref FName InBoneName, bool bNewSimulate, bool bIncludeSelf)
    {
        // Same mix as SetAllBodiesBelowPhysicsBlendWeight: the name comes from the caller's
        // address, and the two bools are copies.
        var p_InBoneName = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref InBoneName)), null);
        var p_bNewSimulate = new BoolParam(new Ptr<bool>(&bNewSimulate), 0xFF, null);
        var p_bIncludeSelf = new BoolParam(new Ptr<bool>(&bIncludeSelf), 0xFF, null);
        List<IFunctionParam> parms = [
            p_InBoneName,
            p_bNewSimulate,
            p_bIncludeSelf,
        ];
        Inner.ProcessEvent("SetAllBodiesBelowSimulatePhysics", parms, out _);
    }
    public unsafe void SetAllBodiesPhysicsBlendWeight(float PhysicsBlendWeight, bool bSkipCustomPhysicsType)
    {
        // Both arguments are copies, and no bone name is involved, so no caller storage is
        // referenced.
        var p_PhysicsBlendWeight = new FloatParam(new Ptr<float>(&PhysicsBlendWeight), null);
        var p_bSkipCustomPhysicsType = new BoolParam(new Ptr<bool>(&bSkipCustomPhysicsType), 0xFF, null);
        List<IFunctionParam> parms = [
            p_PhysicsBlendWeight,
            p_bSkipCustomPhysicsType,
        ];
        Inner.ProcessEvent("SetAllBodiesPhysicsBlendWeight", parms, out _);
    }
    public unsafe void SetAllBodiesSimulatePhysics(bool bNewSimulate)
    {
        var p_bNewSimulate = new BoolParam(new Ptr<bool>(&bNewSimulate), 0xFF, null);
        List<IFunctionParam> parms = [
            p_bNewSimulate,
        ];
        Inner.ProcessEvent("SetAllBodiesSimulatePhysics", parms, out _);
    }
    public unsafe void SetAllMotorsAngularDriveParams(float InSpring, float InDamping, float InForceLimit, bool bSkipCustomPhysicsType)
    {
        // Three copied floats and a flag, sent in that order. No range checks are done on this
        // side.
        var p_InSpring = new FloatParam(new Ptr<float>(&InSpring), null);
        var p_InDamping = new FloatParam(new Ptr<float>(&InDamping), null);
        var p_InForceLimit = new FloatParam(new Ptr<float>(&InForceLimit), null);
        var p_bSkipCustomPhysicsType = new BoolParam(new Ptr<bool>(&bSkipCustomPhysicsType), 0xFF, null);
        List<IFunctionParam> parms = [
            p_InSpring,
            p_InDamping,
            p_InForceLimit,
            p_bSkipCustomPhysicsType,
        ];
        Inner.ProcessEvent("SetAllMotorsAngularDriveParams", parms, out _);
    }
    public unsafe void SetAllMotorsAngularPositionDrive(bool bEnableSwingDrive, bool bEnableTwistDrive, bool bSkipCustomPhysicsType)
    {
        // Three copied flags, sent in the order of the method's parameters.
        var p_bEnableSwingDrive = new BoolParam(new Ptr<bool>(&bEnableSwingDrive), 0xFF, null);
        var p_bEnableTwistDrive = new BoolParam(new Ptr<bool>(&bEnableTwistDrive), 0xFF, null);
        var p_bSkipCustomPhysicsType = new BoolParam(new Ptr<bool>(&bSkipCustomPhysicsType), 0xFF, null);
        List<IFunctionParam> parms = [
            p_bEnableSwingDrive,
            p_bEnableTwistDrive,
            p_bSkipCustomPhysicsType,
        ];
        Inner.ProcessEvent("SetAllMotorsAngularPositionDrive", parms, out _);
    }
    public unsafe void SetAllMotorsAngularVelocityDrive(bool bEnableSwingDrive, bool bEnableTwistDrive, bool bSkipCustomPhysicsType)
    {
        var p_bEnableSwingDrive = new BoolParam(new Ptr<bool>(&bEnableSwingDrive), 0xFF, null);
        var p_bEnableTwistDrive = new BoolParam(new Ptr<bool>(&bEnableTwistDrive), 0xFF, null);
        var p_bSkipCustomPhysicsType = new BoolParam(new Ptr<bool>(&bSkipCustomPhysicsType), 0xFF, null);
        List<IFunctionParam> parms = [
            p_bEnableSwingDrive,
            p_bEnableTwistDrive,
            p_bSkipCustomPhysicsType,
        ];
        Inner.ProcessEvent("SetAllMotorsAngularVelocityDrive", parms, out _);
    }
    public unsafe void SetAllowAnimCurveEvaluation(bool bInAllow)
    {
        var p_bInAllow = new BoolParam(new Ptr<bool>(&bInAllow), 0xFF, null);
        List<IFunctionParam> parms = [
            p_bInAllow,
        ];
        Inner.ProcessEvent("SetAllowAnimCurveEvaluation", parms, out _);
    }
    public unsafe void SetAllowedAnimCurvesEvaluation(ref TArray<FName> List, bool bAllow)
    {
        // The FName array is reinterpreted as TArray<int>* for ArrayParam without changing its
        // memory. The caller's array must stay in place for the call, like other ref arguments.
        var p_List = new ArrayParam(new Ptr<TArray<int> >((TArray<int>*)Unsafe.AsPointer(ref List)), null);
        var p_bAllow = new BoolParam(new Ptr<bool>(&bAllow), 0xFF, null);
        List<IFunctionParam> parms = [
            p_List,
            p_bAllow,
        ];
        Inner.ProcessEvent("SetAllowedAnimCurvesEvaluation", parms, out _);
    }
    public unsafe void SetAllowRigidBodyAnimNode(bool bInAllow, bool bReinitAnim)
    {
        // Two copied flags. Whether the second one matters is left to the native function.
        var p_bInAllow = new BoolParam(new Ptr<bool>(&bInAllow), 0xFF, null);
        var p_bReinitAnim = new BoolParam(new Ptr<bool>(&bReinitAnim), 0xFF, null);
        List<IFunctionParam> parms = [
            p_bInAllow,
            p_bReinitAnim,
        ];
        Inner.ProcessEvent("SetAllowRigidBodyAnimNode", parms, out _);
    }
    public unsafe void SetAngularLimits(FName InBoneName, float Swing1LimitAngle, float TwistLimitAngle, float Swing2LimitAngle)
    {
        // A copied bone name followed by three copied angle limits, in parameter order.
        var p_InBoneName = new NameParam(new Ptr<FName>(&InBoneName), null);
        var p_Swing1LimitAngle = new FloatParam(new Ptr<float>(&Swing1LimitAngle), null);
        var p_TwistLimitAngle = new FloatParam(new Ptr<float>(&TwistLimitAngle), null);
        var p_Swing2LimitAngle = new FloatParam(new Ptr<float>(&Swing2LimitAngle), null);
        List<IFunctionParam> parms = [
            p_InBoneName,
            p_Swing1LimitAngle,
            p_TwistLimitAngle,
            p_Swing2LimitAngle,
        ];
        Inner.ProcessEvent("SetAngularLimits", parms, out _);
    }
    public unsafe void SetAnimation(UAnimationAsset? NewAnimToPlay)
    {
        // Converts a null asset to zero before taking the local's address for ObjectParam.
        var newAnimToPlayPtr = NewAnimToPlay?.Inner.Ptr ?? IntPtr.Zero;
        var p_NewAnimToPlay = new ObjectParam(new Ptr<nint>(&newAnimToPlayPtr), null);
        List<IFunctionParam> parms = [
            p_NewAnimToPlay,
        ];
        Inner.ProcessEvent("SetAnimation", parms, out _);
    }
    public unsafe void SetAnimationMode(EAnimationMode InAnimationMode)
    {
        // The enum's address is cast to byte*, so only its first byte is sent. On a little-endian
        // machine that is the low byte, so values that fit in a byte pass unchanged.
        var p_InAnimationMode = new ByteParam(new Ptr<byte>((byte*)&InAnimationMode), null);
        List<IFunctionParam> parms = [
            p_InAnimationMode,
        ];
        Inner.ProcessEvent("SetAnimationMode", parms, out _);
    }
    public unsafe void SetAnimClass(UClass? NewClass)
    {
        // Same null-to-zero conversion as the other class arguments. This runs the native setter
        // rather than writing the AnimClass field directly.
        var newClassPtr = NewClass?.Inner.Ptr ?? IntPtr.Zero;
        var p_NewClass = new ObjectParam(new Ptr<nint>(&newClassPtr), null);
        List<IFunctionParam> parms = [
            p_NewClass,
        ];
        Inner.ProcessEvent("SetAnimClass", parms, out _);
    }
    public unsafe void SetBodyNotifyRigidBodyCollision(bool bNewNotifyRigidBodyCollision, FName BoneName)
    {
        // The flag comes first and the bone name second, matching the parameter order and not the
        // order of SetBodyNotifyRigidBodyCollision's name.
        var p_bNewNotifyRigidBodyCollision = new BoolParam(new Ptr<bool>(&bNewNotifyRigidBodyCollision), 0xFF, null);
        var p_BoneName = new NameParam(new Ptr<FName>(&BoneName), null);
        List<IFunctionParam> parms = [
            p_bNewNotifyRigidBodyCollision,
            p_BoneName,
        ];
        Inner.ProcessEvent("SetBodyNotifyRigidBodyCollision", parms, out _);
    }
    public unsafe void SetClothMaxDistanceScale(float Scale)
    {
        // Sends the copied scale; GetClothMaxDistanceScale reads it back through its own native
        // call.
        var p_Scale = new FloatParam(new Ptr<float>(&Scale), null);
        List<IFunctionParam> parms = [
            p_Scale,
        ];
        Inner.ProcessEvent("SetClothMaxDistanceScale", parms, out _);
    }
    public unsafe void SetConstraintProfile(FName JointName, FName ProfileName, bool bDefaultIfNotFound)
    {
        // Two copied names and a flag, sent in the order joint, profile, flag.
        var p_JointName = new NameParam(new Ptr<FName>(&JointName), null);
        var p_ProfileName = new NameParam(new Ptr<FName>(&ProfileName), null);
        var p_bDefaultIfNotFound = new BoolParam(new Ptr<bool>(&bDefaultIfNotFound), 0xFF, null);
        List<IFunctionParam> parms = [
            p_JointName,
            p_ProfileName,
            p_bDefaultIfNotFound,
        ];
        Inner.ProcessEvent("SetConstraintProfile", parms, out _);
    }
    public unsafe void SetConstraintProfileForAll(FName ProfileName, bool bDefaultIfNotFound)
    {
        // The all-joints form drops the joint name, leaving two entries.
        var p_ProfileName = new NameParam(new Ptr<FName>(&ProfileName), null);
        var p_bDefaultIfNotFound = new BoolParam(new Ptr<bool>(&bDefaultIfNotFound), 0xFF, null);
        List<IFunctionParam> parms = [
            p_ProfileName,
            p_bDefaultIfNotFound,
        ];
        Inner.ProcessEvent("SetConstraintProfileForAll", parms, out _);
    }
    public unsafe void SetDisableAnimCurves(bool bInDisableAnimCurves)
    {
        // Sets the value through the native function, not by writing the bDisableAnimCurves bit
        // directly as the property setter does.
        var p_bInDisableAnimCurves = new BoolParam(new Ptr<bool>(&bInDisableAnimCurves), 0xFF, null);
        List<IFunctionParam> parms = [
            p_bInDisableAnimCurves,
        ];
        Inner.ProcessEvent("SetDisableAnimCurves", parms, out _);
    }
    public unsafe void SetDisablePostProcessBlueprint(bool bInDisablePostProcess)
    {
        var p_bInDisablePostProcess = new BoolParam(new Ptr<bool>(&bInDisablePostProcess), 0xFF, null);
        List<IFunctionParam> parms = [
            p_bInDisablePostProcess,
        ];
        Inner.ProcessEvent("SetDisablePostProcessBlueprint", parms, out _);
    }
    public unsafe void SetEnableBodyGravity(bool bEnableGravity, FName BoneName)
    {
        // The flag comes before the name, as in SetBodyNotifyRigidBodyCollision.
        var p_bEnableGravity = new BoolParam(new Ptr<bool>(&bEnableGravity), 0xFF, null);
        var p_BoneName = new NameParam(new Ptr<FName>(&BoneName), null);
        List<IFunctionParam> parms = [
            p_bEnableGravity,
            p_BoneName,
        ];
        Inner.ProcessEvent("SetEnableBodyGravity", parms, out _);
    }
    public unsafe void SetEnableGravityOnAllBodiesBelow(bool bEnableGravity, FName BoneName, bool bIncludeSelf)
    {
        var p_bEnableGravity = new BoolParam(new Ptr<bool>(&bEnableGravity), 0xFF, null);
        var p_BoneName = new NameParam(new Ptr<FName>(&BoneName), null);
        var p_bIncludeSelf = new BoolParam(new Ptr<bool>(&bIncludeSelf), 0xFF, null);
        List<IFunctionParam> parms = [
            p_bEnableGravity,
            p_BoneName,
            p_bIncludeSelf,
        ];
        Inner.ProcessEvent("SetEnableGravityOnAllBodiesBelow", parms, out _);
    }
    public unsafe void SetEnablePhysicsBlending(bool bNewBlendPhysics)
    {
        // Sends one copied flag; the bBlendPhysics property would instead write its bit directly.
        var p_bNewBlendPhysics = new BoolParam(new Ptr<bool>(&bNewBlendPhysics), 0xFF, null);
        List<IFunctionParam> parms = [
            p_bNewBlendPhysics,
        ];
        Inner.ProcessEvent("SetEnablePhysicsBlending", parms, out _);
    }
    public unsafe void SetMorphTarget(FName MorphTargetName, float Value, bool bRemoveZeroWeight)
    {
        // The name, the weight and the flag are all copies, so the caller's variables are never
        // referenced.
        var p_MorphTargetName = new NameParam(new Ptr<FName>(&MorphTargetName), null);
        var p_Value = new FloatParam(new Ptr<float>(&Value), null);
        var p_bRemoveZeroWeight = new BoolParam(new Ptr<bool>(&bRemoveZeroWeight), 0xFF, null);
        List<IFunctionParam> parms = [
            p_MorphTargetName,
            p_Value,
            p_bRemoveZeroWeight,
        ];
        Inner.ProcessEvent("SetMorphTarget", parms, out _);
    }
    public unsafe void SetNotifyRigidBodyCollisionBelow(bool bNewNotifyRigidBodyCollision, FName BoneName, bool bIncludeSelf)
    {
        // Same three-argument shape as SetEnableGravityOnAllBodiesBelow: flag, copied name,
        // include-self flag.
        var p_bNewNotifyRigidBodyCollision = new BoolParam(new Ptr<bool>(&bNewNotifyRigidBodyCollision), 0xFF, null);
        var p_BoneName = new NameParam(new Ptr<FName>(&BoneName), null);
        var p_bIncludeSelf = new BoolParam(new Ptr<bool>(&bIncludeSelf), 0xFF, null);
        List<IFunctionParam> parms = [
            p_bNewNotifyRigidBodyCollision,
            p_BoneName,
            p_bIncludeSelf,
        ];
        Inner.ProcessEvent("SetNotifyRigidBodyCollisionBelow", parms, out _);
    }
    public unsafe void SetPhysicsBlendWeight(float PhysicsBlendWeight)
    {
        // A single copied float, sent with no clamping on this side.
        var p_PhysicsBlendWeight = new FloatParam(new Ptr<float>(&PhysicsBlendWeight), null);
        List<IFunctionParam> parms = [
            p_PhysicsBlendWeight,
        ];
        Inner.ProcessEvent("SetPhysicsBlendWeight", parms, out _);
    }
    public unsafe void SetPlayRate(float Rate)
    {
        // Sends the copied rate; GetPlayRate reads it back through its own native call.
        var p_Rate = new FloatParam(new Ptr<float>(&Rate), null);
        List<IFunctionParam> parms = [
            p_Rate,
        ];
        Inner.ProcessEvent("SetPlayRate", parms, out _);
    }
    public unsafe void SetPosition(float InPos, bool bFireNotifies)
    {
        // Position first, then the notify flag, both copied.
        var p_InPos = new FloatParam(new Ptr<float>(&InPos), null);
        var p_bFireNotifies = new BoolParam(new Ptr<bool>(&bFireNotifies), 0xFF, null);
        List<IFunctionParam> parms = [
            p_InPos,
            p_bFireNotifies,
        ];
        Inner.ProcessEvent("SetPosition", parms, out _);
    }
    public unsafe void SetTeleportDistanceThreshold(float Threshold)
    {
        // Runs the native setter; the TeleportDistanceThreshold property writes the same field
        // name directly instead.
        var p_Threshold = new FloatParam(new Ptr<float>(&Threshold), null);
        List<IFunctionParam> parms = [
            p_Threshold,
        ];
        Inner.ProcessEvent("SetTeleportDistanceThreshold", parms, out _);
    }
    public unsafe void SetTeleportRotationThreshold(float Threshold)
    {
        // Runs the native setter; the TeleportRotationThreshold property is the direct-write
        // alternative.
        var p_Threshold = new FloatParam(new Ptr<float>(&Threshold), null);
        List<IFunctionParam> parms = [
            p_Threshold,
        ];
        Inner.ProcessEvent("SetTeleportRotationThreshold", parms, out _);
    }
    public unsafe void SetUpdateAnimationInEditor(bool NewUpdateState)
    {
        // One copied flag.
        var p_NewUpdateState = new BoolParam(new Ptr<bool>(&NewUpdateState), 0xFF, null);
        List<IFunctionParam> parms = [
            p_NewUpdateState,
        ];
        Inner.ProcessEvent("SetUpdateAnimationInEditor", parms, out _);
    }
    public unsafe void SetUpdateClothInEditor(bool NewUpdateState)
    {
        var p_NewUpdateState = new BoolParam(new Ptr<bool>(&NewUpdateState), 0xFF, null);
        List<IFunctionParam> parms = [
            p_NewUpdateState,
        ];
        Inner.ProcessEvent("SetUpdateClothInEditor", parms, out _);
    }
    public unsafe void SnapshotPose(ref FPoseSnapshot Snapshot)
    {
        // Snapshot is caller storage passed by address, so the struct being filled is the caller's
        // own. Like other ref arguments, it must not be movable by the GC during the call.
        var p_Snapshot = new StructParam(new IntPtr(Unsafe.AsPointer(ref Snapshot)), 56, null);
        List<IFunctionParam> parms = [
            p_Snapshot,
        ];
        Inner.ProcessEvent("SnapshotPose", parms, out _);
    }
    public void Stop()
    {
        List<IFunctionParam> parms = [
        ];
        // No arguments and no result; an empty list is sent.
        Inner.ProcessEvent("Stop", parms, out _);
    }
    public void SuspendClothingSimulation()
    {
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("SuspendClothingSimulation", parms, out _);
    }
    public unsafe void TermBodiesBelow(FName ParentBoneName)
    {
        // Sends one copied bone name.
        var p_ParentBoneName = new NameParam(new Ptr<FName>(&ParentBoneName), null);
        List<IFunctionParam> parms = [
            p_ParentBoneName,
        ];
        Inner.ProcessEvent("TermBodiesBelow", parms, out _);
    }
    public void ToggleDisablePostProcessBlueprint()
    {
        // Flips the state on the native side in one call, instead of reading and then writing the
        // bDisablePostProcessBlueprint property here.
        List<IFunctionParam> parms = [
        ];
        Inner.ProcessEvent("ToggleDisablePostProcessBlueprint", parms, out _);
    }
    public unsafe void UnbindClothFromMasterPoseComponent(bool bRestoreSimulationSpace)
    {
        // One copied flag.
        var p_bRestoreSimulationSpace = new BoolParam(new Ptr<bool>(&bRestoreSimulationSpace), 0xFF, null);
        List<IFunctionParam> parms = [
            p_bRestoreSimulationSpace,
        ];
        Inner.ProcessEvent("UnbindClothFromMasterPoseComponent", parms, out _);
    }
    public unsafe void UnlinkAnimClassLayers(UClass? InClass)
    {
        // Mirrors LinkAnimClassLayers: it sends the class address, or zero for null, in the same
        // way.
        var inClassPtr = InClass?.Inner.Ptr ?? IntPtr.Zero;
        var p_InClass = new ObjectParam(new Ptr<nint>(&inClassPtr), null);
        List<IFunctionParam> parms = [
            p_InClass,
        ];
        Inner.ProcessEvent("UnlinkAnimClassLayers", parms, out _);
    }
}
