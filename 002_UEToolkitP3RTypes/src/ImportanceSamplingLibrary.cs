/*
 * Wraps a native UImportanceSamplingLibrary object so C# code can call its functions by name. Each
 * function method packs its arguments as pointers into a list of IFunctionParam and sends that
 * list through Inner.ProcessEvent with the function's name. The result then either comes back as a
 * returned parameter copied into a new value, or is written straight into the caller's ref
 * variables. Field offsets come from a static name table that the first constructor call builds,
 * and Repr gives a raw view of the same memory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UImportanceSamplingLibrary : UBlueprintFunctionLibrary, ITypeRepr<UImportanceSamplingLibrary_Repr>
{
    /// <summary>
    /// Shared by every instance and null until some constructor runs with genOffsets true; until
    /// then GetFieldOffset fails on a null dictionary.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The null check makes CreateFieldOffsets run on the first constructor call that asks for it,
    /// and later wrappers reuse that table.
    /// </summary>
    public UImportanceSamplingLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name the table does not hold.
    /// </summary>
    protected override int GetFieldOffset(string Name)
                                                 => FieldOffsets[Name];

    /// <summary>
    /// A pointer cast of Inner's address with no copy, so reads and writes go to the live native
    /// object.
    /// </summary>
    public unsafe UImportanceSamplingLibrary_Repr* Repr
                                                 => (UImportanceSamplingLibrary_Repr*)Inner.Ptr;

    #region Functions
    /// <summary>
    /// Break an ImportanceTexture struct
    /// </summary>
    public unsafe void BreakImportanceTexture(ref FImportanceTexture ImportanceTexture, ref UTexture2D? Texture, ref EImportanceWeight WeightingFunc)
    {
        // A null Texture is sent as a zero pointer; the local's address is passed so the call can
        // replace it with the texture it breaks out.
        nint objPtr_Texture = Texture?.Inner.Ptr ?? 0;

        // The ref arguments go by address, so values the function writes land in the caller's
        // ImportanceTexture and WeightingFunc; 80 is the byte count given for FImportanceTexture
        // and the enum travels as one byte.
        Inner.ProcessEvent("BreakImportanceTexture", new List<IFunctionParam>()
        {
        new StructParam(new IntPtr(Unsafe.AsPointer(ref ImportanceTexture)), 80),
        new ObjectParam(&objPtr_Texture),
        new ByteParam((byte*)Unsafe.AsPointer(ref WeightingFunc)),
        }, out _);

        // A non-zero pointer comes back as a new UTexture2D wrapper built through the factory, and
        // zero gives null.
        Texture = objPtr_Texture != 0 ? new UTexture2D(Inner.GetFactory().CreateUObject(objPtr_Texture)) : null;
    }

    /// <summary>
    /// ImportanceSample an Importance Texture by generating multiple samples
    /// </summary>
    public unsafe void ImportanceSample(ref FImportanceTexture Texture, ref FVector2D Rand, int Samples, float Intensity, ref FVector2D SamplePosition, ref FLinearColor SampleColor, ref float SampleIntensity, ref float SampleSize)
    {

        // Samples and Intensity are inputs taken from this method's own copies; the last four
        // arguments are passed by address so the results land in the caller's variables.
        Inner.ProcessEvent("ImportanceSample", new List<IFunctionParam>()
        {
        new StructParam(new IntPtr(Unsafe.AsPointer(ref Texture)), 80),
        new StructParam(new IntPtr(Unsafe.AsPointer(ref Rand)), 8),
        new IntParam(&Samples),
        new FloatParam(&Intensity),
        new StructParam(new IntPtr(Unsafe.AsPointer(ref SamplePosition)), 8),
        new StructParam(new IntPtr(Unsafe.AsPointer(ref SampleColor)), 16),
        new FloatParam((float*)Unsafe.AsPointer(ref SampleIntensity)),
        new FloatParam((float*)Unsafe.AsPointer(ref SampleSize)),
        }, out _);
    }

    /// <summary>
    /// Make an Importance Texture from a regular texture.<para>* Runtime performance: <code>Inverse</code> is fast while <code>Linear</code> is slow.</para>
    /// </summary>
    public unsafe FImportanceTexture MakeImportanceTexture(UTexture2D Texture, EImportanceWeight WeightingFunc)
    {
        nint objPtr_Texture = Texture?.Inner.Ptr ?? 0;

        Inner.ProcessEvent("MakeImportanceTexture", new List<IFunctionParam>()
        {
        new ObjectParam(&objPtr_Texture),
        new ByteParam((byte*)&WeightingFunc),
        }, out var MakeImportanceTexture_ret);

        // The returned parameter is cast to StructParam and its bytes are copied into this local,
        // which is returned by value.
        FImportanceTexture ret = new();

        ((StructParam)MakeImportanceTexture_ret).Write((IntPtr)(&ret));

        return ret;
    }

    /// <summary>
    /// Get the next Sobol sample given the Sobol Cell
    /// </summary>
    public unsafe FVector2D NextSobolCell2D(int Index, int NumCells, FVector2D PreviousValue)
    {

        // PreviousValue is this method's copy, passed as 8 bytes, so the caller's value is not
        // written.
        Inner.ProcessEvent("NextSobolCell2D", new List<IFunctionParam>()
        {
        new IntParam(&Index),
        new IntParam(&NumCells),
        new StructParam((IntPtr)(&PreviousValue), 8),
        }, out var NextSobolCell2D_ret);

        FVector2D ret = new();

        ((StructParam)NextSobolCell2D_ret).Write((IntPtr)(&ret));

        return ret;
    }

    /// <summary>
    /// Get the next Sobol sample given the Sobol Cell
    /// </summary>
    public unsafe FVector NextSobolCell3D(int Index, int NumCells, FVector PreviousValue)
    {

        // Same pattern as NextSobolCell2D, with 12 bytes given for the FVector.
        Inner.ProcessEvent("NextSobolCell3D", new List<IFunctionParam>()
        {
        new IntParam(&Index),
        new IntParam(&NumCells),
        new StructParam((IntPtr)(&PreviousValue), 12),
        }, out var NextSobolCell3D_ret);

        FVector ret = new();

        ((StructParam)NextSobolCell3D_ret).Write((IntPtr)(&ret));

        return ret;
    }

    /// <summary>
    /// Get the next Sobol sample given the previous value
    /// </summary>
    public unsafe float NextSobolFloat(int Index, int Dimension, float PreviousValue)
    {

        // The result is read from the returned FloatParam's Value, with no temporary struct.
        Inner.ProcessEvent("NextSobolFloat", new List<IFunctionParam>()
        {
        new IntParam(&Index),
        new IntParam(&Dimension),
        new FloatParam(&PreviousValue),
        }, out var NextSobolFloat_ret);

        return ((FloatParam)NextSobolFloat_ret).Value;
    }

    /// <summary>
    /// Generate a randomized 2D point from the Sobol sample sequence given a Sobol Cell
    /// </summary>
    public unsafe FVector2D RandomSobolCell2D(int Index, int NumCells, FVector2D Cell, FVector2D Seed)
    {

        Inner.ProcessEvent("RandomSobolCell2D", new List<IFunctionParam>()
        {
        new IntParam(&Index),
        new IntParam(&NumCells),
        new StructParam((IntPtr)(&Cell), 8),
        new StructParam((IntPtr)(&Seed), 8),
        }, out var RandomSobolCell2D_ret);

        FVector2D ret = new();

        ((StructParam)RandomSobolCell2D_ret).Write((IntPtr)(&ret));

        return ret;
    }

    /// <summary>
    /// Generate a randomized 3D point from the Sobol sample sequence given a Sobol Cell
    /// </summary>
    public unsafe FVector RandomSobolCell3D(int Index, int NumCells, FVector Cell, FVector Seed)
    {

        Inner.ProcessEvent("RandomSobolCell3D", new List<IFunctionParam>()
        {
        new IntParam(&Index),
        new IntParam(&NumCells),
        new StructParam((IntPtr)(&Cell), 12),
        new StructParam((IntPtr)(&Seed), 12),
        }, out var RandomSobolCell3D_ret);

        FVector ret = new();

        ((StructParam)RandomSobolCell3D_ret).Write((IntPtr)(&ret));

        return ret;
    }

    /// <summary>
    /// Generate a randomized float sample from the Sobol sample sequence
    /// </summary>
    public unsafe float RandomSobolFloat(int Index, int Dimension, float Seed)
    {

        Inner.ProcessEvent("RandomSobolFloat", new List<IFunctionParam>()
        {
        new IntParam(&Index),
        new IntParam(&Dimension),
        new FloatParam(&Seed),
        }, out var RandomSobolFloat_ret);

        return ((FloatParam)RandomSobolFloat_ret).Value;
    }
    #endregion
}

/// <summary>
/// Only the base sits at offset 0 within 0x28 bytes, so this view declares no fields of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct UImportanceSamplingLibrary_Repr
{
    [FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super;

    /// <summary>
    /// The address taken while pinned becomes the wrapped object, so call this on a struct reached
    /// through a pointer into the object, such as Repr, not on a copy.
    /// </summary>
    public unsafe UImportanceSamplingLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UImportanceSamplingLibrary_Repr* selfPtr = &this)
        {
            return new UImportanceSamplingLibrary(factory.CreateUObject((nint)selfPtr));
        }
    }
}
