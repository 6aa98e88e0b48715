/*
 * Mirrors a native noise field node in two forms: a fixed-layout struct read at compile-time
 * offsets, and a managed class that reaches the same fields by looking up each name in an offset
 * table. The class builds that static table on its first construction with genOffsets true, and
 * every later instance shares it. Each property adds the looked-up offset to the wrapped pointer
 * and reads or writes native memory in place. SetNoiseField packs its arguments as parameters for
 * ProcessEvent on the wrapped object and wraps any non-null returned object.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xF0, Pack = 0x10)]
public unsafe struct UNoiseField_Repr
{
    [FieldOffset(0x0)] public UFieldNodeFloat_Repr Super;
    [FieldOffset(0xB0)] public float MinRange;
    [FieldOffset(0xB4)] public float MaxRange;
    /// <summary>
    /// Offsets 0xB8 through 0xBF are skipped, so Transform starts at 0xC0, a 16-byte boundary in
    /// line with Pack 0x10.
    /// </summary>
    [FieldOffset(0xC0)] public FTransform Transform;

    public UNoiseField ToManaged(IUnrealFactory factory)
    {
        fixed (UNoiseField_Repr* pRepr = &this)
        {
            return new(factory.CreateUObject((nint)pRepr), genOffsets: true);
        }
    }
}

public unsafe class UNoiseField : UFieldNodeFloat, ITypeRepr<UNoiseField_Repr>
{
    #region Creation

    /// <summary>
    /// Shared by every UNoiseField instance. Indexing it while it is still null, or with a name it
    /// lacks, throws.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNoiseField(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built only once. If a constructor runs with genOffsets false before any run
        // with true, the table stays null.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Turns a field name into a byte offset from the object's start. For example, "MaxRange"
        // maps to the 0xB4 given in the struct layout.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped pointer as the fixed-layout struct, so reads through it skip the
    /// name lookup.
    /// </summary>
    public UNoiseField_Repr* Repr => (UNoiseField_Repr*)Inner.Ptr;

    #endregion


    #region UProperties

    #region Fields

    /// <summary>
    /// UPROPERTY(EditAnywhere, BlueprintReadWrite, Category = "NoiseField", meta = (AllowPrivateAccess = "true"));
    /// Offset: 0xB0 Size: 4
    /// </summary>
    public float MinRange
    {
        // Reads and writes native memory directly at Inner.Ptr plus the looked-up offset. No
        // managed copy of the value is kept.
        get => *(float*)(Inner.Ptr + GetFieldOffset("MinRange"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MinRange")) = value;
    }

    /// <summary>
    /// UPROPERTY(EditAnywhere, BlueprintReadWrite, Category = "NoiseField", meta = (AllowPrivateAccess = "true"));
    /// Offset: 0xB4 Size: 4
    /// </summary>
    public float MaxRange
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxRange"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxRange")) = value;
    }

    /// <summary>
    /// UPROPERTY(EditAnywhere, BlueprintReadWrite, Category = "NoiseField", meta = (AllowPrivateAccess = "true"));
    /// Offset: 0xC0 Size: 0x30
    /// </summary>
    public FTransform* Transform => (FTransform*)(Inner.Ptr + GetFieldOffset("Transform"));
    #endregion

    #endregion

    #region UFunctions

    /// <summary>
    /// Function Transform.NoiseField.SetNoiseField
    /// Flags: [Final|Native|Private|BlueprintCallable|HasOutParms|BlueprintPure]
    /// </summary>
    public UNoiseField? SetNoiseField(float MinRange, float MaxRange, FTransform Transform)
    {
        nint Return;
        // Each parameter holds the address of this method's local copy of an argument. The
        // transform is passed as a 0x30-byte struct.
        Inner.ProcessEvent("SetNoiseField", [
            new FloatParam(&MinRange),
            new FloatParam(&MaxRange),
            new StructParam(new(&Transform), 0x30),
        ], out var __ret); Return = ((ObjectParam)__ret).Value;
        // A zero result pointer becomes null. Otherwise the factory wraps it, and the
        // constructor's default genOffsets fills the table if it is still missing.
        return Return != default ? new(Inner.GetFactory().CreateUObject(Return)) : default;
    }
    #endregion
}
