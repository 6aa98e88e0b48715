/*
 * Mirrors a native random vector field node as a fixed-layout struct and a managed wrapper. The
 * node adds only a float magnitude after the 0xB0-byte base. The wrapper reads and writes that
 * magnitude at an offset found by name in a static table, built once on its first construction
 * with genOffsets true. SetRandomVector sends the magnitude through ProcessEvent and wraps the
 * returned object if it is non-zero.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// (Size: 0xB8, Align: 0x8)
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xB8, Pack = 0x8)]
public unsafe struct URandomVector_Repr
{
    [FieldOffset(0x0)] public UFieldNodeVector_Repr Super;
    /// <summary>
    /// Magnitude ends at 0xB4, so the declared 0xB8 size includes four bytes of tail padding for
    /// 8-byte alignment.
    /// </summary>
    [FieldOffset(0xB0)] public float Magnitude;

    public URandomVector ToManaged(IUnrealFactory factory)
    {
        fixed (URandomVector_Repr* pRepr = &this)
        {
            return new(factory.CreateUObject((nint)pRepr), genOffsets: true);
        }
    }
}
public unsafe class URandomVector : UFieldNodeVector, ITypeRepr<URandomVector_Repr>
{
    #region Creation

    /// <summary>
    /// Shared by every URandomVector instance. Indexing it throws while it is null or when a name
    /// is missing.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public URandomVector(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public URandomVector_Repr* Repr => (URandomVector_Repr*)Inner.Ptr;

    #endregion


    #region UProperties

    #region Fields

    /// <summary>
    /// UPROPERTY(EditAnywhere, BlueprintReadWrite, Category = "RandomVector", meta = (AllowPrivateAccess = "true"))
    /// Offset: 0xB0 Size: 4
    /// </summary>
    public float Magnitude
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Magnitude"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Magnitude")) = value;
    }
    #endregion

    #endregion

    #region UFunctions

    /// <summary>
    /// Sends one float parameter and reads the result back as an object pointer, where zero maps to
    /// null.
    /// </summary>
    public URandomVector? SetRandomVector(float Magnitude)
    {
        nint Return;
        Inner.ProcessEvent("SetRandomVector", [
            new FloatParam(&Magnitude),
            ], out var __ret); Return = ((ObjectParam)__ret).Value;
        return Return != default ? new(Inner.GetFactory().CreateUObject(Return)) : default;
    }
    #endregion
}
