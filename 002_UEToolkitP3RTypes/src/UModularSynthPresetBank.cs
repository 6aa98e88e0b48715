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
/// Managed view of a preset bank; Presets is exposed as a pointer so edits change the native array
/// itself.
/// </summary>
public class UModularSynthPresetBank : UObject, ITypeRepr<UModularSynthPresetBank_Repr>
{
    // Field offsets registry
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Creates a new instance of the <see cref="UModularSynthPresetBank"/> class.
    /// </summary>
    /// <param name="inner">The inner unreal object. This parameter is required for <see cref="UObject"/>.</param>
    public UModularSynthPresetBank(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Same one-time fill of the shared static offset table as the other bindings.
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
        // Throws KeyNotFoundException for a name missing from the table.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Gets the type representation of this class.
    /// </summary>
    public unsafe UModularSynthPresetBank_Repr* Repr
    {
        get
        {
            return (UModularSynthPresetBank_Repr*)this.Inner.Ptr;
        }
    }

    /// <summary>
    /// Returns a pointer into the native object, not a copy; it is only valid while that object
    /// exists.
    /// </summary>
    public unsafe TArray<FModularSynthPresetBankEntry>* Presets
    {
        get
        {
            return (TArray<FModularSynthPresetBankEntry>*)((this.Inner.Ptr) + this.GetFieldOffset("Presets"));
        }
    }
}

/// <summary>
/// Size 56 is the 40-byte base plus the 16-byte TArray at offset 40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UModularSynthPresetBank_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    [FieldOffset(40)]
    public TArray<FModularSynthPresetBankEntry> Presets;

    /// <summary>
    /// Converts the From-type to the To-type.
    /// </summary>
    /// <param name="factory">The factory instance. Use Unreal.Factory.</param>
    /// <returns>
    /// The converted instance.
    /// </returns>
    public unsafe UModularSynthPresetBank ToManaged(IUnrealFactory factory)
    {
        // Wraps this struct's own address; it is only pinned inside this block.
        fixed (UModularSynthPresetBank_Repr* This = &this)
        {
            return new UModularSynthPresetBank(factory.CreateUObject((IntPtr)This), true);
        }
    }
}
