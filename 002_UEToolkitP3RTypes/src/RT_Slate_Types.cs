/*
 * Wraps three related native vector-field objects: a base with bounds and intensity, plus animated
 * and static variants. Each reads its fields in place at Inner.Ptr plus an offset looked up by
 * name. Each class keeps its own lazily built offset table and passes false to its base
 * constructor, so only the most derived class builds one. Because GetFieldOffset is virtual,
 * inherited accessors resolve through the derived class's table. Pointer fields are wrapped in new
 * objects through the factory on every read, and _Repr structs mirror the layouts for direct
 * pointer access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public unsafe class UVectorField : UObject, ITypeRepr<UVectorField_Repr>
{
    /// <summary>
    /// Stays null until the first UVectorField is constructed with genOffsets true; constructing a
    /// subclass does not fill it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UVectorField(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Name must be a key of the table, or the dictionary indexer throws; a table that was never
    /// built also makes this line throw.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Returns the underlying unmanaged type of this type.
    /// </summary>
    public UVectorField_Repr* Repr => (UVectorField_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object, not a copy, so writes through it change the object
    /// directly.
    /// </summary>
    public FBox* Bounds => (FBox*)(Inner.Ptr + GetFieldOffset("Bounds"));
    public float Intensity
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Intensity"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Intensity")) = value;
    }
}

/// <summary>
/// <para>Offset 40 size 32</para>
/// <para>Alignment 8</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UVectorField_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    // Fields
    [FieldOffset(40)] public FBox Bounds;
    /// <summary>
    /// Bounds starts at 40 and Intensity at 68; bytes 40 to 72 are the 32 bytes the summary lists.
    /// </summary>
    [FieldOffset(68)] public float Intensity;

    public unsafe UVectorField ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this address after the fixed block ends, so use this on a struct that
        // stays in one place, such as one reached through Repr.
        fixed (UVectorField_Repr* structPtr = &this)
        {
            return new UVectorField(factory.CreateUObject((nint)structPtr));
        }
    }
}

public unsafe class UVectorFieldAnimated : UVectorField, ITypeRepr<UVectorFieldAnimated_Repr>
{
    /// <summary>
    /// Kept separate from UVectorField's table; instances of this class also look up inherited
    /// names such as Bounds and Intensity here.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UVectorFieldAnimated(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Inherited UVectorField accessors dispatch to this override, so on this class they resolve
    /// Bounds and Intensity from this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Returns the underlying unmanaged type of this type.
    /// </summary>
    public UVectorFieldAnimated_Repr* Repr => (UVectorFieldAnimated_Repr*)Inner.Ptr;

    public UTexture2D? Texture
    {
        get
        {
            // A zero pointer means no texture and returns null; any other value is wrapped in a
            // new UTexture2D on each read, so two reads give two distinct wrappers.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Texture")) == 0)
                return null;

            return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Texture"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Texture")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    public EVectorFieldConstructionOp ConstructionOp
    {
        // Reads a single byte and casts it to the enum.
        get => (EVectorFieldConstructionOp)(*(byte*)(Inner.Ptr + GetFieldOffset("ConstructionOp")));
        set => *(EVectorFieldConstructionOp*)(Inner.Ptr + GetFieldOffset("ConstructionOp")) = value;
    }
    public int VolumeSizeX
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("VolumeSizeX"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("VolumeSizeX")) = value;
    }
    public int VolumeSizeY
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("VolumeSizeY"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("VolumeSizeY")) = value;
    }
    public int VolumeSizeZ
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("VolumeSizeZ"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("VolumeSizeZ")) = value;
    }
    public int SubImagesX
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("SubImagesX"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("SubImagesX")) = value;
    }
    public int SubImagesY
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("SubImagesY"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("SubImagesY")) = value;
    }
    public int FrameCount
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("FrameCount"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("FrameCount")) = value;
    }
    public float FramesPerSecond
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FramesPerSecond"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FramesPerSecond")) = value;
    }
    public bool bLoop
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLoop")) & 1) != 0;
        set
        {
            var address = Inner.Ptr + GetFieldOffset("bLoop");
            *(byte*)address = (byte)(*(byte*)address ^ Convert.ToByte(!(bLoop == value)));
        }
    }
    public UVectorFieldStatic? NoiseField
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("NoiseField")) == 0)
                return null;

            // The noise pointer is wrapped as a static vector field.
            return new UVectorFieldStatic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NoiseField"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NoiseField")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    public float NoiseScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NoiseScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NoiseScale")) = value;
    }
    public float NoiseMax
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NoiseMax"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NoiseMax")) = value;
    }
}

/// <summary>
/// <para>Offset 72 size 64</para>
/// <para>Alignment 8</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
public struct UVectorFieldAnimated_Repr
{
    [FieldOffset(0)] public UVectorField_Repr Super;

    // Fields
    [FieldOffset(72)] public unsafe UTexture2D_Repr* Texture;
    [FieldOffset(80)] public EVectorFieldConstructionOp ConstructionOp;
    [FieldOffset(84)] public int VolumeSizeX;
    [FieldOffset(88)] public int VolumeSizeY;
    [FieldOffset(92)] public int VolumeSizeZ;
    [FieldOffset(96)] public int SubImagesX;
    [FieldOffset(100)] public int SubImagesY;
    [FieldOffset(104)] public int FrameCount;
    [FieldOffset(108)] public float FramesPerSecond;
    /// <summary>Offset: 112, Size: 1</summary>
    [FieldOffset(112)] public bool bLoop;
    /// <summary>
    /// Bytes 113 to 119 are left unused so the pointer sits on an 8-byte boundary.
    /// </summary>
    [FieldOffset(120)] public unsafe UVectorFieldStatic_Repr* NoiseField;
    [FieldOffset(128)] public float NoiseScale;
    [FieldOffset(132)] public float NoiseMax;

    public unsafe UVectorFieldAnimated ToManaged(IUnrealFactory factory)
    {
        fixed (UVectorFieldAnimated_Repr* structPtr = &this)
        {
            return new UVectorFieldAnimated(factory.CreateUObject((nint)structPtr));
        }
    }
}

public unsafe class UVectorFieldStatic : UVectorField, ITypeRepr<UVectorFieldStatic_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UVectorFieldStatic(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Returns the underlying unmanaged type of this type.
    /// </summary>
    public UVectorFieldStatic_Repr* Repr => (UVectorFieldStatic_Repr*)Inner.Ptr;

    public int SizeX
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("SizeX"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("SizeX")) = value;
    }
    public int SizeY
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("SizeY"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("SizeY")) = value;
    }
    public int SizeZ
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("SizeZ"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("SizeZ")) = value;
    }
    public bool bAllowCPUAccess
    {
        // Unlike bLoop, the getter tests the whole byte for nonzero and the setter writes a full
        // bool, so other bits in that byte are not kept.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bAllowCPUAccess")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bAllowCPUAccess")) = value;
    }
}
