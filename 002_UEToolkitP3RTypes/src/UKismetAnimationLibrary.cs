using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UKismetAnimationLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetAnimationLibrary_Repr>
{
    /// <summary>
    /// Shared by every instance and built once, by the first instance constructed with genOffsets
    /// true. Later instances reuse the same table.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base is given genOffsets false so it does not build its own table. This class fills the
    /// shared table itself in the body below.
    /// </summary>
    public UKismetAnimationLibrary(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets)
        {
            FieldOffsets ??= CreateFieldOffsets();
        }
    }

    /// <summary>
    /// This requires that some instance has already been built with genOffsets true. Until then
    /// FieldOffsets is null and any lookup throws. A name that is not in the table also throws
    /// rather than returning a default.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// This reinterprets the raw object pointer as the layout struct. It stays valid only while the
    /// wrapped engine object is alive.
    /// </summary>
    public UKismetAnimationLibrary_Repr* Repr => (UKismetAnimationLibrary_Repr*)Inner.Ptr;

    /// <summary>
    /// Calculate speed using velocity verlet integration of position history
    /// </summary>
    /// <param name="DeltaSeconds">Time interval since last update or start point to evaluate from.</param>
    /// <param name="Position">Current updated position of sample.</param>
    /// <param name="History">Stored history of previous timestamps and positions of sample. This data is stored back in here after being updated by the new sample sent in.</param>
    /// <param name="NumberOfSamples">Number of samples to store (determines quality of calculation), maximum of 10.</param>
    /// <param name="VelocityMin">Min velocity for mapping range.</param>
    /// <param name="VelocityMax">Max velocity for mapping range.</param>
    /// <returns>Remapped velocity between Min/Max of 0-1.</returns>
    public float K2_CalculateVelocityFromPositionHistory(float DeltaSeconds, FVector Position, ref FPositionHistory History, int NumberOfSamples, float VelocityMin, float VelocityMax)
    {
        // Each parameter entry holds the address of a local or a by-ref argument, so those
        // addresses are valid only until this method returns. ProcessEvent must therefore finish
        // using them before then. The byte sizes must match the engine layouts: 12 is three 4-byte
        // floats for FVector, and 48 is the size used for FPositionHistory. The entries must also
        // stay in the engine function's parameter order.
        var args = new List<IFunctionParam>{
            new FloatParam(new Ptr<float>(&DeltaSeconds), null),
            new StructParam((nint)(&Position), 12, null),
            new StructParam((nint)Unsafe.AsPointer(ref History), 48, null),
            new IntParam(new Ptr<int>(&NumberOfSamples), null),
            new FloatParam(new Ptr<float>(&VelocityMin), null),
            new FloatParam(new Ptr<float>(&VelocityMax), null),
        };
        // History is passed by the address of the caller's variable, so the updated sample history
        // is written straight back into it. That storage must not move during the call, which
        // means it should be a local or pinned.
        Inner.ProcessEvent("K2_CalculateVelocityFromPositionHistory", args, out var returnObject);

        // The engine's return value comes back as a FloatParam. Casting it to another param type
        // would throw.
        return ((FloatParam)returnObject).Value;
    }

    /// <summary>
    /// Calculate speed from a changing socket location relative to a reference socket and output a float (useful for particles)
    /// </summary>
    /// <param name="DeltaSeconds">Time interval since last update or start point to evaluate from.</param>
    /// <param name="Component">Component which with respect to, which we'd like to do the trace.</param>
    /// <param name="SocketOrBoneName">Primary Socket Name for mesh calculations.</param>
    /// <param name="ReferenceSocketOrBone">Socket or bone name to use as positional reference. Use none to reference reference world space. Use mesh component to reference world space of mesh component.</param>
    /// <param name="SocketSpace">Socket location query space.</param>
    /// <param name="OffsetInBoneSpace">Additional Socket Offset relative to the query space.</param>
    /// <param name="History">Passes in a history of timestamps and positions which is saved off for the next delta calculation.</param>
    /// <param name="NumberOfSamples">Number of samples to store, maximum of 10.</param>
    /// <param name="VelocityMin">Min velocity for mapping range.</param>
    /// <param name="VelocityMax">Max velocity for mapping range.</param>
    /// <param name="EasingType">Curve Type to use as easing. References Custom Curve if type is set to custom.</param>
    /// <param name="CustomCurve">Curve to use to map input velocity to output velocity.</param>
    /// <returns>Remapped velocity from Min/Max to 0-1 or evaluated via curve.</returns>
    public float K2_CalculateVelocityFromSockets(float DeltaSeconds, USkeletalMeshComponent? Component, FName SocketOrBoneName, FName ReferenceSocketOrBone, ERelativeTransformSpace SocketSpace, FVector OffsetInBoneSpace, ref FPositionHistory History, int NumberOfSamples, float VelocityMin, float VelocityMax, EEasingFuncType EasingType, ref FRuntimeFloatCurve CustomCurve)
    {
        // A null component is passed to the engine as a null object pointer rather than being
        // rejected here.
        nint pComponent = Component is null ? IntPtr.Zero : Component.Inner.Ptr;
        // SocketSpace is sent as a single byte and EasingType as a 1-byte enum, so both enums must
        // fit in one byte. CustomCurve is 136 bytes and is sent by the address of the caller's
        // variable, so any change the engine makes to it reaches the caller.
        var args = new List<IFunctionParam>{
            new FloatParam(new Ptr<float>(&DeltaSeconds), null),
            new ObjectParam(new Ptr<nint>(&pComponent), null),
            new NameParam(new Ptr<FName>(&SocketOrBoneName), null),
            new NameParam(new Ptr<FName>(&ReferenceSocketOrBone), null),
            new ByteParam(new Ptr<byte>((byte*)&SocketSpace), null),
            new StructParam((nint)(&OffsetInBoneSpace), 12, null),
            new StructParam((nint)Unsafe.AsPointer(ref History), 48, null),
            new IntParam(new Ptr<int>(&NumberOfSamples), null),
            new FloatParam(new Ptr<float>(&VelocityMin), null),
            new FloatParam(new Ptr<float>(&VelocityMax), null),
            new EnumParam((nint)(&EasingType), 1, null),
            new StructParam((nint)Unsafe.AsPointer(ref CustomCurve), 136, null),
        };
        // The same parameter order and sizes as the engine function are required. A mismatch would
        // make the engine read neighbouring fields.
        Inner.ProcessEvent("K2_CalculateVelocityFromSockets", args, out var returnObject);

        return ((FloatParam)returnObject).Value;
    }

    /// <summary>
    /// Returns the world space vector between two sockets, aligned to the component transform.
    /// </summary>
    /// <param name="Component">Component which with respect to, which we'd like to do the trace.</param>
    /// <param name="SocketOrBoneNameFrom">Socket Or Bone name From which we'd calc Direction.</param>
    /// <param name="SocketOrBoneNameTo">Socket Or Bone name To which we'd calc Direction.</param>
    /// <returns>Normalized direction from one socket or bone to another.</returns>
    public FVector K2_DirectionBetweenSockets(USkeletalMeshComponent? Component, FName SocketOrBoneNameFrom, FName SocketOrBoneNameTo)
    {
        // A null component becomes a null pointer. No check is made here.
        nint pComponent = Component is null ? IntPtr.Zero : Component.Inner.Ptr;
        var args = new List<IFunctionParam>{
            new ObjectParam(new Ptr<nint>(&pComponent), null),
            new NameParam(new Ptr<FName>(&SocketOrBoneNameFrom), null),
            new NameParam(new Ptr<FName>(&SocketOrBoneNameTo), null),
        };
        // The result is a struct, so it is copied out of the returned StructParam rather than read
        // as a scalar.
        Inner.ProcessEvent("K2_DirectionBetweenSockets", args, out var returnObject);
        // This local starts unassigned. Write fills all 12 bytes of it before it is returned.
        FVector ReturnValue;
        ((StructParam)returnObject).Write((nint)(&ReturnValue));

        return ReturnValue;
    }

    /// <summary>
    /// Get a float representing the distance between two socket locations
    /// </summary>
    /// <param name="Component">Component containing the sockets</param>
    /// <param name="SocketOrBoneNameA">First socket bone name</param>
    /// <param name="SocketSpaceA">Transform space location query for first bone</param>
    /// <param name="SocketOrBoneNameB">Second socket bone name.</param>
    /// <param name="SocketSpaceB">Transform space location query for second bone</param>
    /// <param name="bRemapRange">Should the resulting output be remapped from input range to output range</param>
    /// <param name="InRangeMin">Range input minimum value</param>
    /// <param name="InRangeMax">Range input maximum value</param>
    /// <param name="OutRangeMin">Range output minimum value</param>
    /// <param name="OutRangeMax">Range output maximum value.</param>
    /// <returns>Distance between to sockets</returns>
    public float K2_DistanceBetweenTwoSocketsAndMapRange(USkeletalMeshComponent? Component, FName SocketOrBoneNameA, ERelativeTransformSpace SocketSpaceA, FName SocketOrBoneNameB, ERelativeTransformSpace SocketSpaceB, bool bRemapRange, float InRangeMin, float InRangeMax, float OutRangeMin, float OutRangeMax)
    {
        // A null component is forwarded as a null pointer, as in the other socket helpers.
        nint pComponent = Component is null ? IntPtr.Zero : Component.Inner.Ptr;
        var args = new List<IFunctionParam>{
            new ObjectParam(new Ptr<nint>(&pComponent), null),
            new NameParam(new Ptr<FName>(&SocketOrBoneNameA), null),
            new ByteParam(new Ptr<byte>((byte*)&SocketSpaceA), null),
            new NameParam(new Ptr<FName>(&SocketOrBoneNameB), null),
            new ByteParam(new Ptr<byte>((byte*)&SocketSpaceB), null),
            new BoolParam(new Ptr<bool>(&bRemapRange), 255, null),
            new FloatParam(new Ptr<float>(&InRangeMin), null),
            new FloatParam(new Ptr<float>(&InRangeMax), null),
            new FloatParam(new Ptr<float>(&OutRangeMin), null),
            new FloatParam(new Ptr<float>(&OutRangeMax), null),
        };
        // Both socket spaces are sent as single bytes, in the engine's order: name A, space A,
        // name B, space B.
        Inner.ProcessEvent("K2_DistanceBetweenTwoSocketsAndMapRange", args, out var returnObject);

        return ((FloatParam)returnObject).Value;
    }

    /// <summary>
    /// Ends the timer begun by K2_StartProfilingTimer and returns a float from the engine.
    /// LogPrefix is passed by the address of this copy of the FString.
    /// </summary>
    public float K2_EndProfilingTimer(bool bLog, FString LogPrefix)
    {
        var args = new List<IFunctionParam>{
            new BoolParam(new Ptr<bool>(&bLog), 255, null),
            new StringParam(new Ptr<FString>(&LogPrefix), null),
        };
        Inner.ProcessEvent("K2_EndProfilingTimer", args, out var returnObject);

        return ((FloatParam)returnObject).Value;
    }

    /// <summary>
    /// This method only rotates EditTransform, and export it - you'll need to build final transform back to component space. No child joints are changed.
    /// 
    /// This function rotates by ConstrainedClampLength, so if you'd like full rotation within clamp, 
    /// set the ConstrainedClampLength to be LengthOf(EditTransform.Translation) - LengthOf(TargetPosition)
    /// </summary>
    public FTransform K2_LookAt(ref FTransform CurrentTransform, ref FVector TargetPosition, FVector LookAtVector, bool bUseUpVector, FVector UpVector, float ClampConeInDegree)
    {
        // CurrentTransform (48 bytes) and TargetPosition (12 bytes) are passed by the address of
        // the caller's variables. The caller's storage must stay in place for the duration of the
        // call.
        var args = new List<IFunctionParam>{
            new StructParam((nint)Unsafe.AsPointer(ref CurrentTransform), 48, null),
            new StructParam((nint)Unsafe.AsPointer(ref TargetPosition), 12, null),
            new StructParam((nint)(&LookAtVector), 12, null),
            new BoolParam(new Ptr<bool>(&bUseUpVector), 255, null),
            new StructParam((nint)(&UpVector), 12, null),
            new FloatParam(new Ptr<float>(&ClampConeInDegree), null),
        };
        // The rotated transform is copied out of the returned struct into a local of matching
        // size.
        Inner.ProcessEvent("K2_LookAt", args, out var returnObject);
        FTransform ReturnValue;
        ((StructParam)returnObject).Write((nint)(&ReturnValue));

        return ReturnValue;
    }

    /// <summary>
    /// Given a perlin noise sample value and a low and high range map the value to that range
    /// Utilizes PerlinNoise2D since it's faster and the 3rd vector (which isn't relevant to float noise) will return based on provided input.
    /// </summary>
    /// <param name="Value">Value input to be fed into perlin noise. Output of perlin noise will be the same for the same Value inputs.</param>
    /// <param name="RangeOutMin">Minimum value to map/remap to.</param>
    /// <param name="RangeOutMax">Maximum value to map/remap to.</param>
    /// <returns>Output perlin noise value mapped to or remapped to the input min and max range.</returns>
    public float K2_MakePerlinNoiseAndRemap(float Value, float RangeOutMin, float RangeOutMax)
    {
        // Three floats are sent in the order Value, min, max. Swapping min and max here would
        // change the mapping the engine applies.
        var args = new List<IFunctionParam>{
            new FloatParam(new Ptr<float>(&Value), null),
            new FloatParam(new Ptr<float>(&RangeOutMin), null),
            new FloatParam(new Ptr<float>(&RangeOutMax), null),
        };
        Inner.ProcessEvent("K2_MakePerlinNoiseAndRemap", args, out var returnObject);

        return ((FloatParam)returnObject).Value;
    }

    /// <summary>
    /// Given a vector (assumes non-normalized) input and low and high ranges per component, return a vector within the provided ranges for each axis.
    /// 
    /// This is just a convenience function that uses PerlinNoise3D_Vec to generate a FVector, then remaps the values to inputted vector values.
    /// </summary>
    /// <param name="X">Input X value.</param>
    /// <param name="Y">Input Y value.</param>
    /// <param name="Z">Input Z value.</param>
    /// <param name="RangeOutMinX">Minimum value to remap to for X axis.</param>
    /// <param name="RangeOutMaxX">Maximum value to remap to for X axis.</param>
    /// <param name="RangeOutMinY">Minimum value to remap to for Y axis.</param>
    /// <param name="RangeOutMaxY">Maximum value to remap to for Y axis.</param>
    /// <param name="RangeOutMinZ">Minimum value to remap to for Z axis.</param>
    /// <param name="RangeOutMaxZ">Maximum value to remap to for Z axis.</param>
    /// <returns>Output vector with </returns>
    public FVector K2_MakePerlinNoiseVectorAndRemap(float X, float Y, float Z, float RangeOutMinX, float RangeOutMaxX, float RangeOutMinY, float RangeOutMaxY, float RangeOutMinZ, float RangeOutMaxZ)
    {
        // The engine expects all three inputs first, then a min/max pair per axis in X, Y, Z
        // order.
        var args = new List<IFunctionParam>{
            new FloatParam(new Ptr<float>(&X), null),
            new FloatParam(new Ptr<float>(&Y), null),
            new FloatParam(new Ptr<float>(&Z), null),
            new FloatParam(new Ptr<float>(&RangeOutMinX), null),
            new FloatParam(new Ptr<float>(&RangeOutMaxX), null),
            new FloatParam(new Ptr<float>(&RangeOutMinY), null),
            new FloatParam(new Ptr<float>(&RangeOutMaxY), null),
            new FloatParam(new Ptr<float>(&RangeOutMinZ), null),
            new FloatParam(new Ptr<float>(&RangeOutMaxZ), null),
        };
        Inner.ProcessEvent("K2_MakePerlinNoiseVectorAndRemap", args, out var returnObject);
        // The noise vector is copied out of the returned StructParam into this local.
        FVector ReturnValue;
        ((StructParam)returnObject).Write((nint)(&ReturnValue));

        return ReturnValue;
    }

    /// <summary>
    /// This takes no parameters, so an empty list is sent. Any returned object is ignored.
    /// </summary>
    public void K2_StartProfilingTimer()
    {
        Inner.ProcessEvent("K2_StartProfilingTimer", new List<IFunctionParam>(), out var returnObject);
    }

    /// <summary>
    /// Given 3 joint positions, solve for the locations of the 3 joints, based on the inputs. The locations are in world space.
    /// This version assumes no negative scaling in HierachyRoot's parents.
    /// 
    /// Negative scaling is not supported to keep the performance. To support negative scaling, an expensive eigen decomposition is required.
    /// </summary>
    public void K2_TwoBoneIK(ref FVector RootPos, ref FVector JointPos, ref FVector EndPos, ref FVector JointTarget, ref FVector Effector, ref FVector OutJointPos, ref FVector OutEndPos, bool bAllowStretching, float StartStretchRatio, float MaxStretchScale)
    {
        // All seven vectors are passed by the address of the caller's variables. The solved
        // positions reach the caller through OutJointPos and OutEndPos, because the method returns
        // nothing. Each referenced variable must stay fixed in memory until the call completes.
        var args = new List<IFunctionParam>{
            new StructParam((nint)Unsafe.AsPointer(ref RootPos), 12, null),
            new StructParam((nint)Unsafe.AsPointer(ref JointPos), 12, null),
            new StructParam((nint)Unsafe.AsPointer(ref EndPos), 12, null),
            new StructParam((nint)Unsafe.AsPointer(ref JointTarget), 12, null),
            new StructParam((nint)Unsafe.AsPointer(ref Effector), 12, null),
            new StructParam((nint)Unsafe.AsPointer(ref OutJointPos), 12, null),
            new StructParam((nint)Unsafe.AsPointer(ref OutEndPos), 12, null),
            new BoolParam(new Ptr<bool>(&bAllowStretching), 255, null),
            new FloatParam(new Ptr<float>(&StartStretchRatio), null),
            new FloatParam(new Ptr<float>(&MaxStretchScale), null),
        };
        // The engine's return object is discarded. The only results are the writes made through
        // the referenced output vectors.
        Inner.ProcessEvent("K2_TwoBoneIK", args, out var returnObject);
    }
}
