using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS0108, CS1591

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed wrapper over a native object; fields are read and written in place through the inner
/// pointer, so nothing here is a copy of native state.
/// </summary>
public class UAmbisonicsEncodingSettings : USoundfieldEncodingSettingsBase, ITypeRepr<UAmbisonicsEncodingSettings_Repr>
{
    // Field offsets registry
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Creates a new instance of the <see cref="UAmbisonicsEncodingSettings"/> class.
    /// </summary>
    /// <param name="inner">The inner unreal object. This parameter is required for <see cref="USoundfieldEncodingSettingsBase"/>.</param>
    public UAmbisonicsEncodingSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The offset table is static and shared by every instance; it is built once, by the first
        // instance created with genOffsets true. The base constructor is passed false so it does
        // not build its own table.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Gets the offset of a field with the specified name.
    /// </summary>
    /// <param name="Name">The name of the field.</param>
    /// <returns>The field offset.</returns>
    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException if the name is not in the table, and a null reference error
        // if no instance has yet built the table.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Gets the type representation of this class.
    /// </summary>
    public unsafe UAmbisonicsEncodingSettings_Repr* Repr
    {
        get
        {
            // Reinterprets the native pointer; valid only while the native object is alive.
            return (UAmbisonicsEncodingSettings_Repr*)this.Inner.Ptr;
        }
    }

    public unsafe int AmbisonicsOrder
    {
        get
        {
            // Reads through the looked-up offset rather than the fixed layout below, so the value
            // comes from wherever the registry says the field sits.
            return *(int*)((this.Inner.Ptr) + this.GetFieldOffset("AmbisonicsOrder"));
        }
        set
        {
            *(int*)((this.Inner.Ptr) + this.GetFieldOffset("AmbisonicsOrder")) = value;
        }
    }
}

/// <summary>
/// Size 48 is the 40-byte base plus the 4-byte order, padded up to the 8-byte pack.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UAmbisonicsEncodingSettings_Repr
{
    [FieldOffset(0)]
    public USoundfieldEncodingSettingsBase_Repr Super;

    /// <summary>
    /// Starts right after the 40-byte base part.
    /// </summary>
    [FieldOffset(40)]
    public Int32 AmbisonicsOrder;

    /// <summary>
    /// Converts the From-type to the To-type.
    /// </summary>
    /// <param name="factory">The factory instance. Use Unreal.Factory.</param>
    /// <returns>The converted instance.</returns>
    public unsafe UAmbisonicsEncodingSettings ToManaged(IUnrealFactory factory)
    {
        // The pointer handed to the factory is this struct's address; it is only pinned inside
        // this block, so the wrapper is only valid while the struct stays where it is, as when it
        // already lives in native memory.
        fixed (UAmbisonicsEncodingSettings_Repr* This = &this)
        {
            return new UAmbisonicsEncodingSettings(factory.CreateUObject((IntPtr)This), genOffsets: true);
        }
    }
}
