/*
 * Gives managed access to a native spline mesh component at Inner.Ptr in two ways. Properties read
 * and write its fields directly, at byte offsets looked up by name. Methods call the object's
 * script functions by name through ProcessEvent. The name-to-offset table is static: the first
 * instance constructed with genOffsets true builds it, and every later instance shares it.
 * Function getters unwrap the returned parameter object into a float, a byte enum or a struct
 * copy. Function setters wrap each argument as a pointer to the method's own copy of it.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The ITypeRepr side exposes the whole object as one struct pointer, while the named properties
/// address single fields through the offset table.
/// </summary>
public class USplineMeshComponent : UStaticMeshComponent, ITypeRepr<USplineMeshComponent_Repr>
{
    /// <summary>
    /// Shared by all instances. It is null until a constructor runs with genOffsets true, so any
    /// field access before then throws a NullReferenceException inside GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets { get; set; }

    /// <summary>
    /// Only the first construction with genOffsets true fills the table. Later ones see it non-null
    /// and skip the work, and so do constructions with genOffsets false.
    /// </summary>
    public USplineMeshComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// A name missing from the table throws KeyNotFoundException instead of returning a default
    /// offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the object's memory from its start as the repr struct, with no offset lookup.
    /// </summary>
    public unsafe USplineMeshComponent_Repr* Repr 
        => (USplineMeshComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object, not a copy, so writes through it change the
    /// component directly.
    /// </summary>
    public unsafe FSplineMeshParams* SplineParams
    {
        get => (FSplineMeshParams*)(Inner.Ptr + GetFieldOffset("SplineParams"));
    }

    public unsafe FVector* SplineUpDir
    {
        get => (FVector*)(Inner.Ptr + GetFieldOffset("SplineUpDir"));
    }

    public unsafe float SplineBoundaryMin
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SplineBoundaryMin"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SplineBoundaryMin")) = value;
    }

    public unsafe FGuid* CachedMeshBodySetupGuid
    {
        get => (FGuid*)(Inner.Ptr + GetFieldOffset("CachedMeshBodySetupGuid"));
    }

    public unsafe UBodySetup? BodySetup
    {
        // A stored zero maps to null. Any other address gets a fresh UBodySetup wrapper from the
        // inner object's factory, so two reads give distinct wrapper objects over the same native
        // address.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BodySetup")) == nint.Zero ? null : new UBodySetup(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BodySetup"))), true);
        // Stores only the wrapped object's native address; assigning null writes zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BodySetup")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe float SplineBoundaryMax
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SplineBoundaryMax"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SplineBoundaryMax")) = value;
    }

    /// <summary>
    /// Shares its byte with the next two flags: this one is bit 0 (mask 1), bSmoothInterpRollScale
    /// is bit 1 and bMeshDirty is bit 2.
    /// </summary>
    public unsafe bool bAllowSplineEditingPerInstance
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowSplineEditingPerInstance")) & 1) != 0;
        set
        {
            // Toggles only bit 0, and only when the current value differs from the new one. For
            // byte 0b0110 set to true: current false != true gives 0 ^ 1 = 1, so the byte becomes
            // 0b0111. Setting an equal value XORs with 0 and leaves every bit alone.
            var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bAllowSplineEditingPerInstance"));
            *ptr ^= (byte)(Convert.ToByte(bAllowSplineEditingPerInstance == value) ^ 1);
        }
    }

    public unsafe bool bSmoothInterpRollScale
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSmoothInterpRollScale")) & 2) != 0;
        set
        {
            // Same toggle, shifted left by 1 so it lands on mask 2. For byte 0b0011 set to false:
            // 1 ^ 1 = 1, shifted to 0b0010, and the byte becomes 0b0001.
            var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bSmoothInterpRollScale"));
            *ptr ^= (byte)((Convert.ToByte(bSmoothInterpRollScale == value) ^ 1) << 1);
        }
    }

    public unsafe bool bMeshDirty
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMeshDirty")) & 4) != 0;
        set
        {
            // Same toggle, shifted left by 2 onto mask 4, leaving bits 0 and 1 untouched.
            var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bMeshDirty"));
            *ptr ^= (byte)((Convert.ToByte(bMeshDirty == value) ^ 1) << 2);
        }
    }

    public unsafe ESplineMeshAxis ForwardAxis
    {
        // The getter reads a single byte and casts it to the enum.
        get => (ESplineMeshAxis)(*(byte*)(Inner.Ptr + GetFieldOffset("ForwardAxis")));
        set => *(ESplineMeshAxis*)(Inner.Ptr + GetFieldOffset("ForwardAxis")) = value;
    }

    public unsafe float VirtualTextureMainPassMaxDrawDistance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("VirtualTextureMainPassMaxDrawDistance"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("VirtualTextureMainPassMaxDrawDistance")) = value;
    }


    public float GetBoundaryMax()
    {
        // Takes no arguments and returns its value in result.
        Inner.ProcessEvent("GetBoundaryMax", [], out var result);
        // If result is not a FloatParam, the as cast yields null and reading Value throws
        // NullReferenceException. The cast to FunctionParamCopyable<float> reaches the Value
        // member.
        return ((FunctionParamCopyable<float>)(result as FloatParam)!).Value;
    }

    public float GetBoundaryMin()
    {
        Inner.ProcessEvent("GetBoundaryMin", [], out var result);
        return ((FunctionParamCopyable<float>)(result as FloatParam)!).Value;
    }

    public unsafe FVector2D GetEndOffset()
    {
        Inner.ProcessEvent("GetEndOffset", [], out var result);
        // Left unassigned here; Write fills it by copying the returned struct's bytes to its
        // address.
        FVector2D returnValue;
        (result as StructParam)!.Write((nint)(&returnValue));
        return returnValue;
    }

    public unsafe FVector GetEndPosition()
    {
        Inner.ProcessEvent("GetEndPosition", [], out var result);
        FVector returnValue;
        (result as StructParam)!.Write((nint)(&returnValue));
        return returnValue;
    }

    public float GetEndRoll()
    {
        Inner.ProcessEvent("GetEndRoll", [], out var result);
        return ((FunctionParamCopyable<float>)(result as FloatParam)!).Value;
    }

    public unsafe FVector2D GetEndScale()
    {
        Inner.ProcessEvent("GetEndScale", [], out var result);
        FVector2D returnValue;
        (result as StructParam)!.Write((nint)(&returnValue));
        return returnValue;
    }

    public unsafe FVector GetEndTangent()
    {
        Inner.ProcessEvent("GetEndTangent", [], out var result);
        FVector returnValue;
        (result as StructParam)!.Write((nint)(&returnValue));
        return returnValue;
    }

    public ESplineMeshAxis GetForwardAxis()
    {
        Inner.ProcessEvent("GetForwardAxis", [], out var result);
        // The function returns a byte, which is cast straight to the enum.
        return (ESplineMeshAxis)((FunctionParamCopyable<byte>)(result as ByteParam)!).Value;
    }

    public unsafe FVector GetSplineUpDir()
    {
        Inner.ProcessEvent("GetSplineUpDir", [], out var result);
        FVector returnValue;
        (result as StructParam)!.Write((nint)(&returnValue));
        return returnValue;
    }

    public unsafe FVector2D GetStartOffset()
    {
        Inner.ProcessEvent("GetStartOffset", [], out var result);
        FVector2D returnValue;
        (result as StructParam)!.Write((nint)(&returnValue));
        return returnValue;
    }

    public unsafe FVector GetStartPosition()
    {
        Inner.ProcessEvent("GetStartPosition", [], out var result);
        FVector returnValue;
        (result as StructParam)!.Write((nint)(&returnValue));
        return returnValue;
    }

    public float GetStartRoll()
    {
        Inner.ProcessEvent("GetStartRoll", [], out var result);
        return ((FunctionParamCopyable<float>)(result as FloatParam)!).Value;
    }

    public unsafe FVector2D GetStartScale()
    {
        Inner.ProcessEvent("GetStartScale", [], out var result);
        FVector2D returnValue;
        (result as StructParam)!.Write((nint)(&returnValue));
        return returnValue;
    }

    public unsafe FVector GetStartTangent()
    {
        Inner.ProcessEvent("GetStartTangent", [], out var result);
        FVector returnValue;
        (result as StructParam)!.Write((nint)(&returnValue));
        return returnValue;
    }

    public unsafe void SetBoundaryMax(float InBoundaryMax, bool bUpdateMesh)
    {
        // Each argument points at this method's stack copy, which lives for the whole synchronous
        // call; the returned parameter is discarded.
        Inner.ProcessEvent("SetBoundaryMax", [new FloatParam(new Ptr<float>(&InBoundaryMax), null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    public unsafe void SetBoundaryMin(float InBoundaryMin, bool bUpdateMesh)
    {
        Inner.ProcessEvent("SetBoundaryMin", [new FloatParam(new Ptr<float>(&InBoundaryMin), null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    public unsafe void SetEndOffset(FVector2D EndOffset, bool bUpdateMesh)
    {
        // Struct arguments are passed by address with a byte count, and the called function reads
        // them in place.
        Inner.ProcessEvent("SetEndOffset", [new StructParam((nint)(&EndOffset), 8, null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    public unsafe void SetEndPosition(FVector EndPos, bool bUpdateMesh)
    {
        Inner.ProcessEvent("SetEndPosition", [new StructParam((nint)(&EndPos), 12, null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    public unsafe void SetEndRoll(float EndRoll, bool bUpdateMesh)
    {
        Inner.ProcessEvent("SetEndRoll", [new FloatParam(new Ptr<float>(&EndRoll), null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    public unsafe void SetEndScale(FVector2D EndScale, bool bUpdateMesh)
    {
        Inner.ProcessEvent("SetEndScale", [new StructParam((nint)(&EndScale), 8, null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    public unsafe void SetEndTangent(FVector EndTangent, bool bUpdateMesh)
    {
        Inner.ProcessEvent("SetEndTangent", [new StructParam((nint)(&EndTangent), 12, null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    public unsafe void SetForwardAxis(ESplineMeshAxis InForwardAxis, bool bUpdateMesh)
    {
        // Passes the enum's address reinterpreted as a byte pointer, so the call reads only its
        // first byte.
        Inner.ProcessEvent("SetForwardAxis", [new ByteParam(new Ptr<byte>((byte*)&InForwardAxis), null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    /// <summary>
    /// Takes the vector by ref, unlike the other setters, so its address may point into a movable
    /// managed object.
    /// </summary>
    public unsafe void SetSplineUpDir(ref FVector InSplineUpDir, bool bUpdateMesh)
    {
        // Pins the ref target so the garbage collector cannot move it while the native call reads
        // through the pointer.
        fixed (FVector* pInSplineUpDir = &InSplineUpDir)
        {
            Inner.ProcessEvent("SetSplineUpDir", [new StructParam((nint)pInSplineUpDir, 12, null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
        }
    }

    /// <summary>
    /// All four vectors and the flag go in one call, so the component updates start and end
    /// together instead of through four separate setters.
    /// </summary>
    public unsafe void SetStartAndEnd(FVector StartPos, FVector StartTangent, FVector EndPos, FVector EndTangent, bool bUpdateMesh)
    {
        // The array order must match the function's parameter order: start position, start
        // tangent, end position, end tangent, then the flag.
        Inner.ProcessEvent("SetStartAndEnd", [new StructParam((nint)(&StartPos), 12, null), new StructParam((nint)(&StartTangent), 12, null), new StructParam((nint)(&EndPos), 12, null), new StructParam((nint)(&EndTangent), 12, null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    public unsafe void SetStartOffset(FVector2D StartOffset, bool bUpdateMesh)
    {
        Inner.ProcessEvent("SetStartOffset", [new StructParam((nint)(&StartOffset), 8, null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    public unsafe void SetStartPosition(FVector StartPos, bool bUpdateMesh)
    {
        Inner.ProcessEvent("SetStartPosition", [new StructParam((nint)(&StartPos), 12, null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    public unsafe void SetStartRoll(float StartRoll, bool bUpdateMesh)
    {
        Inner.ProcessEvent("SetStartRoll", [new FloatParam(new Ptr<float>(&StartRoll), null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    public unsafe void SetStartScale(FVector2D StartScale, bool bUpdateMesh)
    {
        Inner.ProcessEvent("SetStartScale", [new StructParam((nint)(&StartScale), 8, null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    public unsafe void SetStartTangent(FVector StartTangent, bool bUpdateMesh)
    {
        Inner.ProcessEvent("SetStartTangent", [new StructParam((nint)(&StartTangent), 12, null), new BoolParam(new Ptr<bool>(&bUpdateMesh), 0xFF, null)], out var r);
    }

    /// <summary>
    /// Takes no arguments. It can follow setters called with bUpdateMesh false, to apply their
    /// changes in one update.
    /// </summary>
    public void UpdateMesh()
    {
        Inner.ProcessEvent("UpdateMesh", [], out var r);
    }
}
