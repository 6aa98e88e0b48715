/*
 * Wraps a native vector-field component at Inner.Ptr and reads and writes its fields in place, at
 * offsets looked up by name in a per-class table that is built once on first construction.
 * Object-valued fields come back as new wrappers made through the object's factory. SetIntensity
 * is sent through ProcessEvent instead of writing memory. The matching _Repr struct gives the same
 * memory a fixed layout and can turn it back into a wrapper.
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

public unsafe class UVectorFieldComponent : UPrimitiveComponent, ITypeRepr<UVectorFieldComponent_Repr>
{
    /// <summary>
    /// All instances of this class share this table, and it stays null until a constructor runs
    /// with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UVectorFieldComponent(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // Passing false to the base keeps the parent from building its own table, so only the
        // first instance built with genOffsets true fills this one.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Throws if the table was never built or Name is not one of its keys.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Returns the underlying unmanaged type of this type.
    /// </summary>
    public UVectorFieldComponent_Repr* Repr => (UVectorFieldComponent_Repr*)Inner.Ptr;

    public UVectorField? VectorField
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("VectorField")) == 0)
                return null;

            return new UVectorField(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VectorField"))));
        }
        // A null value clears the native pointer to zero; any other value stores the wrapped
        // object's address.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("VectorField")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    public float Intensity
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Intensity"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Intensity")) = value;
    }
    public float Tightness
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Tightness"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Tightness")) = value;
    }
    public bool bPreviewVectorField
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPreviewVectorField")) & 1) != 0;
        set
        {
            var address = Inner.Ptr + GetFieldOffset("bPreviewVectorField");
            *(byte*)address = (byte)(*(byte*)address ^ Convert.ToByte(!(bPreviewVectorField == value)));
        }
    }

    // Functions
    /// <summary>
    /// Set the intensity of this Vector Field
    /// </summary>
    /// <param name="NewIntensity"></param>
    public void SetIntensity(float NewIntensity)
    {

        var arguments = new List<IFunctionParam>(1);
        // SetCount makes the list hold one slot, so the span below can be written at index 0.
        CollectionsMarshal.SetCount(arguments, 1);
        var args = CollectionsMarshal.AsSpan(arguments);
        int index = 0;
        // The parameter points at the local NewIntensity, which stays valid only while this method
        // runs.
        args[index] = new FloatParam(new Ptr<float>(&NewIntensity));

        Inner.ProcessEvent("SetIntensity", arguments, out var _);
    }
}

/// <summary>
/// <para>Offset 1088 size 64</para>
/// <para>Alignment 16</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1152)]
public struct UVectorFieldComponent_Repr
{
    [FieldOffset(0)] public UPrimitiveComponent_Repr Super;

    // Fields
    [FieldOffset(1104)] public unsafe UVectorField_Repr* VectorField;
    [FieldOffset(1112)] public float Intensity;
    [FieldOffset(1116)] public float Tightness;

    [FieldOffset(1120)]
    /// <summary>
    /// <para>Offset: 1120, Size: 1</para>
    /// </summary>
    public bool bPreviewVectorField;

    public unsafe UVectorFieldComponent ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the address taken here after the fixed block ends, so call this on a
        // struct that stays in one place, such as one reached through Repr.
        fixed (UVectorFieldComponent_Repr* structPtr = &this)
        {
            return new UVectorFieldComponent(factory.CreateUObject((nint)structPtr));
        }
    }
}
