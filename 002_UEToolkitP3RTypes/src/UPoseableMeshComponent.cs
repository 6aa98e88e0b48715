/*
 * Wraps a native poseable-mesh component and calls its bone functions through Inner.ProcessEvent,
 * naming each native function by string. Each method copies its arguments into locals and passes
 * their addresses in typed parameter wrappers, whose order must match the native function's
 * parameter list. Getters copy the returned struct out of the StructParam that ProcessEvent hands
 * back. Bones are chosen by FName and the space by an EBoneSpaces byte. Beyond Inner and the
 * shared offset table, the class keeps no state.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using ByteParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam;
using NameParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam;
using ObjectParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam;
using StructParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UPoseableMeshComponent : USkinnedMeshComponent, ITypeRepr<UPoseableMeshComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UPoseableMeshComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws for a name absent from the table; this class declares no field accessors of its
        // own that would look names up.
        return FieldOffsets[Name];
    }

    public unsafe UPoseableMeshComponent_Repr* Repr => (UPoseableMeshComponent_Repr*)Inner.Ptr;

    public unsafe void CopyPoseFromSkeletalComponent(USkeletalMeshComponent? InComponentToCopy)
    {
        // A null component is sent as a zero pointer. Otherwise the native object's address is
        // passed, not the managed wrapper.
        nint ___InComponentToCopy = InComponentToCopy == null ? IntPtr.Zero : InComponentToCopy.Inner.Ptr; // temp for ref/out

        Inner.ProcessEvent("CopyPoseFromSkeletalComponent", [
            new ObjectParam(new Ptr<nint>(&___InComponentToCopy), null)
        ], out _);
    }
    public unsafe FVector GetBoneLocationByName(FName BoneName, EBoneSpaces BoneSpace)
    {
        var ___BoneName = BoneName; // temp for ref/out
        var ___BoneSpace = BoneSpace; // temp for ref/out

        // The enum is passed as the byte at its address, so only its first byte reaches the native
        // call. BoneName goes as a NameParam pointing at the local copy.
        Inner.ProcessEvent("GetBoneLocationByName", [
            new NameParam(new Ptr<FName>(&___BoneName), null),
            new ByteParam(new Ptr<byte>((byte*)&___BoneSpace), null)
        ], out var __ProcessEventRetVal);

        // ProcessEvent returns the result as a function parameter. Casting it to StructParam and
        // calling Write copies its bytes to this local's address, and the cast throws
        // InvalidCastException if the result is another kind.
        FVector ____ProcessEventRetVal;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)__ProcessEventRetVal).Write((nint)(&____ProcessEventRetVal));
        return ____ProcessEventRetVal;
    }

    /// <summary>
    /// Uses the same marshalling as GetBoneLocationByName, but writes the result into an FRotator
    /// instead of an FVector.
    /// </summary>
    public unsafe FRotator GetBoneRotationByName(FName BoneName, EBoneSpaces BoneSpace)
    {
        var ___BoneName = BoneName; // temp for ref/out
        var ___BoneSpace = BoneSpace; // temp for ref/out

        Inner.ProcessEvent("GetBoneRotationByName", [
            new NameParam(new Ptr<FName>(&___BoneName), null),
            new ByteParam(new Ptr<byte>((byte*)&___BoneSpace), null)
        ], out var __ProcessEventRetVal);

        FRotator ____ProcessEventRetVal;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)__ProcessEventRetVal).Write((nint)(&____ProcessEventRetVal));
        return ____ProcessEventRetVal;
    }

    /// <summary>
    /// Uses the same pattern again; the returned scale is copied out as an FVector.
    /// </summary>
    public unsafe FVector GetBoneScaleByName(FName BoneName, EBoneSpaces BoneSpace)
    {
        var ___BoneName = BoneName; // temp for ref/out
        var ___BoneSpace = BoneSpace; // temp for ref/out

        Inner.ProcessEvent("GetBoneScaleByName", [
            new NameParam(new Ptr<FName>(&___BoneName), null),
            new ByteParam(new Ptr<byte>((byte*)&___BoneSpace), null)
        ], out var __ProcessEventRetVal);

        FVector ____ProcessEventRetVal;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)__ProcessEventRetVal).Write((nint)(&____ProcessEventRetVal));
        return ____ProcessEventRetVal;
    }

    /// <summary>
    /// Returns an FTransform copied out of the StructParam in the same way as the other getters.
    /// </summary>
    public unsafe FTransform GetBoneTransformByName(FName BoneName, EBoneSpaces BoneSpace)
    {
        var ___BoneName = BoneName; // temp for ref/out
        var ___BoneSpace = BoneSpace; // temp for ref/out

        Inner.ProcessEvent("GetBoneTransformByName", [
            new NameParam(new Ptr<FName>(&___BoneName), null),
            new ByteParam(new Ptr<byte>((byte*)&___BoneSpace), null)
        ], out var __ProcessEventRetVal);

        FTransform ____ProcessEventRetVal;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)__ProcessEventRetVal).Write((nint)(&____ProcessEventRetVal));
        return ____ProcessEventRetVal;
    }

    /// <summary>
    /// Takes only the bone name, so the native call gets a single NameParam and nothing is read
    /// back.
    /// </summary>
    public unsafe void ResetBoneTransformByName(FName BoneName)
    {
        var ___BoneName = BoneName; // temp for ref/out

        Inner.ProcessEvent("ResetBoneTransformByName", [
            new NameParam(new Ptr<FName>(&___BoneName), null)
        ], out _);
    }
    public unsafe void SetBoneLocationByName(FName BoneName, FVector InLocation, EBoneSpaces BoneSpace)
    {
        var ___BoneName = BoneName; // temp for ref/out
        var ___InLocation = InLocation; // temp for ref/out
        var ___BoneSpace = BoneSpace; // temp for ref/out

        // The location goes as a raw StructParam of 12 bytes taken from the local copy. That byte
        // count must match the native struct, or the call reads the wrong amount.
        Inner.ProcessEvent("SetBoneLocationByName", [
            new NameParam(new Ptr<FName>(&___BoneName), null),
            new StructParam((nint)(&___InLocation), 12, null),
            new ByteParam(new Ptr<byte>((byte*)&___BoneSpace), null)
        ], out _);
    }

    public unsafe void SetBoneRotationByName(FName BoneName, FRotator InRotation, EBoneSpaces BoneSpace)
    {
        var ___BoneName = BoneName; // temp for ref/out
        var ___InRotation = InRotation; // temp for ref/out
        var ___BoneSpace = BoneSpace; // temp for ref/out

        // The rotation is sent as 12 bytes too, in the same order as the location setter: name,
        // struct, space byte.
        Inner.ProcessEvent("SetBoneRotationByName", [
            new NameParam(new Ptr<FName>(&___BoneName), null),
            new StructParam((nint)(&___InRotation), 12, null),
            new ByteParam(new Ptr<byte>((byte*)&___BoneSpace), null)
        ], out _);
    }

    public unsafe void SetBoneScaleByName(FName BoneName, FVector InScale3D, EBoneSpaces BoneSpace)
    {
        var ___BoneName = BoneName; // temp for ref/out
        var ___InScale3D = InScale3D; // temp for ref/out
        var ___BoneSpace = BoneSpace; // temp for ref/out

        Inner.ProcessEvent("SetBoneScaleByName", [
            new NameParam(new Ptr<FName>(&___BoneName), null),
            new StructParam((nint)(&___InScale3D), 12, null),
            new ByteParam(new Ptr<byte>((byte*)&___BoneSpace), null)
        ], out _);
    }

    /// <summary>
    /// InTransform is taken by ref and its address is passed straight through, so the 48 bytes are
    /// read from the caller's variable, not from a local copy.
    /// </summary>
    public unsafe void SetBoneTransformByName(FName BoneName, ref FTransform InTransform, EBoneSpaces BoneSpace)
    {
        var ___BoneName = BoneName; // temp for ref/out
        var ___BoneSpace = BoneSpace; // temp for ref/out

        Inner.ProcessEvent("SetBoneTransformByName", [
            new NameParam(new Ptr<FName>(&___BoneName), null),
            new StructParam((nint)Unsafe.AsPointer(ref InTransform), 48, null),
            new ByteParam(new Ptr<byte>((byte*)&___BoneSpace), null)
        ], out _);
    }
}
