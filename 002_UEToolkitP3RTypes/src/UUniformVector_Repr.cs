/*
 * Mirrors a native uniform vector field node as a fixed-layout struct and a managed wrapper. After
 * the 0xB0-byte base, the node holds a float magnitude and a 12-byte direction. The wrapper finds
 * each field's offset by name in a static table, built once on its first construction with
 * genOffsets true. It then accesses native memory directly. SetUniformVector forwards its
 * arguments through ProcessEvent on the wrapped object and wraps any non-null returned object.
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
public unsafe struct UUniformVector_Repr
{
    [FieldOffset(0x0)] public UFieldNodeVector_Repr Super;
    [FieldOffset(0xB0)] public float Magnitude;
    /// <summary>
    /// Direction runs from 0xB4 to 0xC0, exactly filling the declared size with no tail padding.
    /// </summary>
    [FieldOffset(0xB4)] public FVector Direction;

    public UUniformVector ToManaged(IUnrealFactory factory)
    {
        fixed (UUniformVector_Repr* pRepr = &this)
        {
            return new(factory.CreateUObject((nint)pRepr), genOffsets: true);
        }
    }
}
public unsafe class UUniformVector : UFieldNodeVector, ITypeRepr<UUniformVector_Repr>
{
    #region Creation

    /// <summary>
    /// Shared across UUniformVector instances. Indexing it throws while it is null or when a name
    /// is missing.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public UUniformVector(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UUniformVector_Repr* Repr => (UUniformVector_Repr*)Inner.Ptr;

    #endregion


    #region UProperties

    #region Fields

    /// <summary>
    /// UPROPERTY(EditAnywhere, BlueprintReadWrite, Category = "UniformVector", meta = (AllowPrivateAccess = "true"))
    /// Offset: 0xB0 Size: 4
    /// </summary>
    public float Magnitude
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Magnitude"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Magnitude")) = value;
    }

    /// <summary>
    /// UPROPERTY(EditAnywhere, BlueprintReadWrite, Category = "UniformVector", meta = (AllowPrivateAccess = "true"))
    /// Offset: 0xB4 Size: 12
    /// </summary>
    public FVector* Direction => (FVector*)(Inner.Ptr + GetFieldOffset("Direction"));
    #endregion

    #endregion

    #region UFunctions

    /// <summary>
    /// Direction is passed by the address of the local copy as a 0xC-byte struct, matching the 12
    /// bytes it occupies in the layout.
    /// </summary>
    public UUniformVector? SetUniformVector(float Magnitude, FVector Direction)
    {
        nint Return;
        Inner.ProcessEvent("SetUniformVector", [
            new FloatParam(&Magnitude),
            new StructParam(new(&Direction), 0xC),
        ], out var __ret); Return = ((ObjectParam)__ret).Value;
        // A zero result pointer becomes null. Otherwise the factory wraps it with the
        // constructor's default offset generation.
        return Return != default ? new(Inner.GetFactory().CreateUObject(Return)) : default;
    }
    #endregion
}
