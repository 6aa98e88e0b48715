/*
 * Mirrors a native radial vector field node as a fixed-layout struct and a managed wrapper. After
 * the 0xB0-byte base, the node holds a float magnitude and a 12-byte position. The wrapper looks
 * up field offsets by name in a static table, built on its first construction with genOffsets true
 * and shared by every instance. It then reads or writes native memory directly. SetRadialVector
 * forwards its arguments through ProcessEvent on the wrapped object and wraps any non-null
 * returned object.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// (Size: 0xC0, Align: 0x8)
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xC0, Pack = 0x8)]
public unsafe struct URadialVector_Repr
{
    [FieldOffset(0x0)] public UFieldNodeVector_Repr Super;
    [FieldOffset(0xB0)] public float Magnitude;
    /// <summary>
    /// Position starts right after Magnitude at 0xB4 and runs 12 bytes to 0xC0, exactly the
    /// declared size, so there is no tail padding.
    /// </summary>
    [FieldOffset(0xB4)] public FVector Position;

    public URadialVector ToManaged(IUnrealFactory factory)
    {
        fixed (URadialVector_Repr* pRepr = &this)
        {
            return new(factory.CreateUObject((nint)pRepr), genOffsets: true);
        }
    }
}
public unsafe class URadialVector : UFieldNodeVector, ITypeRepr<URadialVector_Repr>
{
    #region Creation

    /// <summary>
    /// Shared across URadialVector instances. It stays null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public URadialVector(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Later constructions reuse the existing table instead of rebuilding it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public URadialVector_Repr* Repr => (URadialVector_Repr*)Inner.Ptr;

    #endregion


    #region UProperties

    #region Fields

    /// <summary>
    /// UPROPERTY(EditAnywhere, BlueprintReadWrite, Category = "RadialVector", meta = (AllowPrivateAccess = "true"))
    /// Offset: 0xB0 Size: 4
    /// </summary>
    public float Magnitude
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Magnitude"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Magnitude")) = value;
    }

    /// <summary>
    /// UPROPERTY(EditAnywhere, BlueprintReadWrite, Category = "RadialVector", meta = (AllowPrivateAccess = "true"))
    /// Offset: 0xB4 Size: 12
    /// </summary>
    public FVector* Position => (FVector*)(Inner.Ptr + GetFieldOffset("Position"));
    #endregion

    #endregion

    #region UFunctions

    /// <summary>
    /// Function Transform.RadialVector.SetRadialVector
    /// Flags: [Final|Native|Private|BlueprintCallable|HasOutParms|BlueprintPure]
    /// </summary>
    public URadialVector? SetRadialVector(float Magnitude, FVector Position)
    {
        nint Return;
        // Position is passed by the address of the local copy as a 0xC-byte struct, matching the
        // 12 bytes it occupies in the layout.
        Inner.ProcessEvent("SetRadialVector", [
            new FloatParam(&Magnitude),
            new StructParam(new(&Position), 0xC),
        ], out var __ret); Return = ((ObjectParam)__ret).Value;
        // A zero result pointer becomes null. Otherwise the factory wraps it with the
        // constructor's default offset generation.
        return Return != default ? new(Inner.GetFactory().CreateUObject(Return)) : default;
    }
    #endregion
}
