/*
 * Describes one native interpolation-data object in two ways. UInterpData_Repr mirrors its memory
 * at fixed byte offsets. UInterpData wraps an IUObject pointer and reads or writes each field at
 * Inner.Ptr plus an offset looked up by name in a static table. ToManaged turns a Repr at its own
 * address into that wrapper through the factory. Object-pointer fields come back as new wrapper
 * instances, or as null when the stored pointer is zero.
 */
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


using System;
using System.Collections.Generic;

/// <summary>
/// Size 112 is the last field's offset, 96, plus the 16 bytes of the AllEventNames array.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public struct UInterpData_Repr 
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
    [FieldOffset(40)]
    public float InterpLength;
    
    [FieldOffset(44)]
    public float PathBuildTime;
    
    [FieldOffset(48)]
    public unsafe TArray<nint> InterpGroups;
    
    [FieldOffset(64)]
    public unsafe UInterpCurveEdSetup_Repr* CurveEdSetup;
    
    [FieldOffset(72)]
    public float EdSectionStart;
    
    [FieldOffset(76)]
    public float EdSectionEnd;
    
    /// <summary>
    /// This bool takes one byte at 80, and padding follows up to the 8-aligned pointer at 88.
    /// </summary>
    [FieldOffset(80)]
    public bool bShouldBakeAndPrune;
    
    [FieldOffset(88)]
    public unsafe UInterpGroupDirector_Repr* CachedDirectorGroup;
    
    [FieldOffset(96)]
    public TArray<FName> AllEventNames;
    
    public unsafe UInterpData ToManaged(IUnrealFactory factory) 
    {
        // fixed pins this struct and passes its own address, so the wrapper points at live memory
        // only when this is called on the native instance (for example through Repr), not on a
        // copied value.
        fixed (UInterpData_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}

public class UInterpData : UObject, ITypeRepr<UInterpData_Repr>
{
    /// <summary>
    /// Field offset table shared by all instances of this type. Null until it is first created.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Instantiates a whole new type instance; generating it's offsets in the process.
    /// </summary>
    public UInterpData(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // With genOffsets false no table is built here, and GetFieldOffset then relies on an
        // earlier construction having filled the shared static; ??= leaves an existing table in
        // place.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }
    
    /// <summary>
    /// Gets the field offset of a field.
    /// </summary>
    /// <param name="Name">Name of the field.</param>
    /// <returns>Returns the stored field offset within this instance.</returns>
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets![Name];

    public unsafe UInterpData_Repr* Repr => (UInterpData_Repr*)Inner.Ptr;
    
    public unsafe float InterpLength
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("InterpLength"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("InterpLength")) = value;
    }
    
    public unsafe float PathBuildTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("PathBuildTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PathBuildTime")) = value;
    }
    
    /// <summary>
    /// Repr stores these elements as raw nint slots, while this accessor views the same array with
    /// typed elements.
    /// </summary>
    public unsafe TArray<Core.Types.Ptr<UInterpGroup_Repr>>* InterpGroups => (TArray<Core.Types.Ptr<UInterpGroup_Repr>>*)(Inner.Ptr + GetFieldOffset("InterpGroups"));
    
    public unsafe UInterpCurveEdSetup? CurveEdSetup
    {
        get
        {
            // A zero pointer maps to null. Otherwise each read wraps the pointer in a new
            // UInterpCurveEdSetup through the factory, so two reads give distinct wrapper objects.
            if (*(nint*) (Inner.Ptr + GetFieldOffset("CurveEdSetup")) == IntPtr.Zero) return null;
            return new UInterpCurveEdSetup(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("CurveEdSetup"))));
        }
        // Assigning null stores zero; otherwise the wrapped object's address is written.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("CurveEdSetup")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
    }
    
    public unsafe float EdSectionStart
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("EdSectionStart"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("EdSectionStart")) = value;
    }
    
    public unsafe float EdSectionEnd
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("EdSectionEnd"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("EdSectionEnd")) = value;
    }
    
    public unsafe bool bShouldBakeAndPrune
    {
        // Only bit 0 of the byte counts as the flag, and the other bits are ignored.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShouldBakeAndPrune")) & 1) != 0;
        set
        {
            // The XOR mask is 1 only when the current bit differs from value, so bit 0 flips and
            // the rest of the byte stays as it was; e.g. byte 0b110 set to true becomes 0b111.
            nint address = Inner.Ptr + GetFieldOffset("bShouldBakeAndPrune");
            *(byte*)address = (byte)(*(byte*)address ^ Convert.ToByte(! (bShouldBakeAndPrune == value)));
        }
    }
    
    public unsafe UInterpGroupDirector? CachedDirectorGroup
    {
        get
        {
            // Follows the same zero-to-null rule as CurveEdSetup, creating a new wrapper on each
            // non-null read.
            if (*(nint*) (Inner.Ptr + GetFieldOffset("CachedDirectorGroup")) == IntPtr.Zero) return null;
            return new UInterpGroupDirector(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("CachedDirectorGroup"))));
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("CachedDirectorGroup")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
    }
    
    public unsafe TArray<FName>* AllEventNames => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("AllEventNames"));
}
