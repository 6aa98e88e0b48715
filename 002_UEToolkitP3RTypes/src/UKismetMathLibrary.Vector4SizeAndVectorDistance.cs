using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using global::System.Runtime.CompilerServices;
using global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using global::UE.Toolkit.Core.Types;
using global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    /// Vector4 magnitude (size/length) of vector in 3D space.
    /// </summary>
    public float Vector4_Size3(ref FVector4 A)
    {
        // 0x10 is four 4-byte floats (4 × 4 = 16), the full FVector4. Only the engine decides that
        // X, Y and Z count toward the size. The ref pointer lets the engine read A in place, with
        // no copy made.
        Inner.ProcessEvent("Vector4_Size3", [new StructParam((nint)Unsafe.AsPointer(ref A), 0x10, null)], out var ___result);
        // The cast assumes the engine returns a float result. Any other parameter kind makes the
        // cast throw InvalidCastException.
        return ((FloatParam)___result).Value;
    }

    /// <summary>
    /// Squared vector magnitude (size/length) of 4D vector. If you need to compare sizes, it is faster to use SizeSquared, because it avoids performing square root.
    /// </summary>
    public float Vector4_SizeSquared(ref FVector4 A)
    {
        // This passes the same 16-byte layout as Vector4_Size3. All four components go to the
        // engine, and the name alone chooses between the 4D and 3D squared forms.
        Inner.ProcessEvent("Vector4_SizeSquared", [new StructParam((nint)Unsafe.AsPointer(ref A), 0x10, null)], out var ___result);
        return ((FloatParam)___result).Value;
    }

    /// <summary>
    /// Squared vector magnitude (size/length) of vector in 3D space. If you need to compare sizes, it is faster to use SizeSquared, because it avoids performing square root.
    /// </summary>
    public float Vector4_SizeSquared3(ref FVector4 A)
    {
        Inner.ProcessEvent("Vector4_SizeSquared3", [new StructParam((nint)Unsafe.AsPointer(ref A), 0x10, null)], out var ___result);
        return ((FloatParam)___result).Value;
    }

    /// <summary>
    /// Zero vector (0,0,0,0)
    /// </summary>
    public FVector4 Vector4_Zero()
    {
        Inner.ProcessEvent("Vector4_Zero", [], out var ___result);
        // out0 starts zeroed, so a component the write does not fill stays 0.
        var out0 = default(FVector4);
        ((StructParam)___result).Write((nint)(&out0));
        return out0;
    }

    /// <summary>
    /// Adds a 3D vector to an existing one, bounding the resulting vector by a sphere with Radius from the origin.
    /// </summary>
    public void Vector_AddBounded(ref FVector A, FVector InAddVect, float InRadius)
    {
        // A is passed as a pointer to the caller's own storage, so the bounded sum the engine
        // writes lands in the caller's variable. InAddVect and InRadius are pointers to this
        // method's local copies, so nothing written to them reaches the caller. 0xC is three
        // 4-byte floats (3 × 4 = 12), the size of an FVector.
        Inner.ProcessEvent("Vector_AddBounded", [new StructParam((nint)Unsafe.AsPointer(ref A), 0xC, null), new StructParam((nint)(&InAddVect), 0xC, null), new FloatParam(&InRadius, null)], out _);
    }

    /// <summary>
    /// Assigns to the first given 3Dvector with the value of the second 3Dvector.
    /// </summary>
    public void Vector_Assign(ref FVector A, ref FVector InVector)
    {
        // Both vectors go by address, so the engine's copy of InVector's value into A is seen by
        // the caller once this returns. The name and the parameter order must match the engine
        // function, or the copy runs the other way.
        Inner.ProcessEvent("Vector_Assign", [new StructParam((nint)Unsafe.AsPointer(ref A), 0xC, null), new StructParam((nint)Unsafe.AsPointer(ref InVector), 0xC, null)], out _);
    }

    /// <summary>
    /// Back (-x).
    /// </summary>
    public FVector Vector_Backward()
    {
        Inner.ProcessEvent("Vector_Backward", [], out var ___result);
        var out0 = default(FVector);
        ((StructParam)___result).Write((nint)(&out0));
        return out0;
    }

    /// <summary>
    /// Bounds the Value vector so that each of its components fall into the range between the matching components of the Min and Max vectors.
    /// </summary>
    public FVector Vector_BoundedToBox(FVector InVect, FVector InBoxMin, FVector InBoxMax)
    {
        // The three vectors are copied into locals before their addresses are taken. The engine
        // works on the copies, so the caller's InVect, InBoxMin and InBoxMax are never changed.
        Inner.ProcessEvent("Vector_BoundedToBox", [new StructParam((nint)(&InVect), 0xC, null), new StructParam((nint)(&InBoxMin), 0xC, null), new StructParam((nint)(&InBoxMax), 0xC, null)], out var ___result);
        var out0 = default(FVector);
        ((StructParam)___result).Write((nint)(&out0));
        return out0;
    }

    /// <summary>
    /// Bounds the Value vector so that each of its components fall into the Radius range around Zero (a cube with a side 2*Radius with center in Zero).
    /// </summary>
    public FVector Vector_BoundedToCube(FVector InVect, float InRadius)
    {
        // The engine keeps each component within the InRadius range around zero. For example, with
        // InRadius 5, the component 7 becomes 5 and the component -9 becomes -5.
        Inner.ProcessEvent("Vector_BoundedToCube", [new StructParam((nint)(&InVect), 0xC, null), new FloatParam(&InRadius, null)], out var ___result);
        var out0 = default(FVector);
        ((StructParam)___result).Write((nint)(&out0));
        return out0;
    }

    /// <summary>
    /// Clamps the 2D size of the vector to the given range (keeping direction).
    /// </summary>
    public FVector Vector_ClampSize2D(FVector A, float Min, float Max)
    {
        // Min and Max are passed in this order as separate floats. Swapping the arguments swaps
        // the meaning of the bounds.
        Inner.ProcessEvent("Vector_ClampSize2D", [new StructParam((nint)(&A), 0xC, null), new FloatParam(&Min, null), new FloatParam(&Max, null)], out var ___result);
        var out0 = default(FVector);
        ((StructParam)___result).Write((nint)(&out0));
        return out0;
    }

    /// <summary>
    /// Clamps the size of the vector to the given maximum (keeping direction) .
    /// </summary>
    public FVector Vector_ClampSizeMax(FVector A, float Max)
    {
        Inner.ProcessEvent("Vector_ClampSizeMax", [new StructParam((nint)(&A), 0xC, null), new FloatParam(&Max, null)], out var ___result);
        var out0 = default(FVector);
        ((StructParam)___result).Write((nint)(&out0));
        return out0;
    }

    /// <summary>
    /// Clamps the 2D size of the vector to the given maximum (keeping direction).
    /// </summary>
    public FVector Vector_ClampSizeMax2D(FVector A, float Max)
    {
        Inner.ProcessEvent("Vector_ClampSizeMax2D", [new StructParam((nint)(&A), 0xC, null), new FloatParam(&Max, null)], out var ___result);
        var out0 = default(FVector);
        ((StructParam)___result).Write((nint)(&out0));
        return out0;
    }

    /// <summary>
    /// Per-Component maximum for a 3D vector.
    /// </summary>
    public FVector Vector_ComponentMax(FVector A, FVector B)
    {
        // A and B are by-value copies. The per-component result comes back only through ___result.
        Inner.ProcessEvent("Vector_ComponentMax", [new StructParam((nint)(&A), 0xC, null), new StructParam((nint)(&B), 0xC, null)], out var ___result);
        var out0 = default(FVector);
        ((StructParam)___result).Write((nint)(&out0));
        return out0;
    }

    /// <summary>
    /// Per-Component minimum for a 3D vector.
    /// </summary>
    public FVector Vector_ComponentMin(FVector A, FVector B)
    {
        Inner.ProcessEvent("Vector_ComponentMin", [new StructParam((nint)(&A), 0xC, null), new StructParam((nint)(&B), 0xC, null)], out var ___result);
        var out0 = default(FVector);
        ((StructParam)___result).Write((nint)(&out0));
        return out0;
    }

    /// <summary>
    /// Cosine of the angle between 2 three-dimensional vectors (Normal(vector1) dot Normal(vector2)), only uses X and Y coordinates .
    /// </summary>
    public float Vector_CosineAngle2D(FVector A, FVector B)
    {
        // A is passed before B in the order the engine function declares. Only X and Y of each
        // vector take part in the angle.
        Inner.ProcessEvent("Vector_CosineAngle2D", [new StructParam((nint)(&A), 0xC, null), new StructParam((nint)(&B), 0xC, null)], out var ___result);
        return ((FloatParam)___result).Value;
    }

    /// <summary>
    /// distance between 2 3D points
    /// </summary>
    public float Vector_Distance(FVector v1, FVector v2)
    {
        Inner.ProcessEvent("Vector_Distance", [new StructParam((nint)(&v1), 0xC, null), new StructParam((nint)(&v2), 0xC, null)], out var ___result);
        return ((FloatParam)___result).Value;
    }

    /// <summary>
    /// distance between 2 points in the XY plane (ignoring Z component).
    /// </summary>
    public float Vector_Distance2D(FVector v1, FVector v2)
    {
        Inner.ProcessEvent("Vector_Distance2D", [new StructParam((nint)(&v1), 0xC, null), new StructParam((nint)(&v2), 0xC, null)], out var ___result);
        return ((FloatParam)___result).Value;
    }

    /// <summary>
    /// square distance slightly faster than distance, useful for comparisons without needing precision
    /// </summary>
    public float Vector_Distance2DSquared(FVector v1, FVector v2)
    {
        // Returning the square skips the root. For example, points (0,0,z) and (3,4,z') give 25,
        // where Vector_Distance2D gives 5.
        Inner.ProcessEvent("Vector_Distance2DSquared", [new StructParam((nint)(&v1), 0xC, null), new StructParam((nint)(&v2), 0xC, null)], out var ___result);
        return ((FloatParam)___result).Value;
    }

    /// <summary>
    /// distance between 2 3D points taken to the power of magnitude; faster than distance because eliminates the square root computation.
    /// </summary>
    public float Vector_DistanceSquared(FVector v1, FVector v2)
    {
        // Comparing squared values keeps the same ordering as comparing distances, as long as both
        // sides are squared.
        Inner.ProcessEvent("Vector_DistanceSquared", [new StructParam((nint)(&v1), 0xC, null), new StructParam((nint)(&v2), 0xC, null)], out var ___result);
        return ((FloatParam)___result).Value;
    }

    /// <summary>
    /// Down (-z).
    /// </summary>
    public FVector Vector_Down()
    {
        // This call takes no arguments. Each fixed direction is still fetched from the engine by
        // name, so a misspelled name affects only the lookup.
        Inner.ProcessEvent("Vector_Down", [], out var ___result);
        var out0 = default(FVector);
        ((StructParam)___result).Write((nint)(&out0));
        return out0;
    }

    /// <summary>
    /// Front (x).
    /// </summary>
    public FVector Vector_Forward()
    {
        Inner.ProcessEvent("Vector_Forward", [], out var ___result);
        var out0 = default(FVector);
        ((StructParam)___result).Write((nint)(&out0));
        return out0;
    }
}
