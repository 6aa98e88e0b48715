using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS0108, CS1591

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Function library; calls are sent through ProcessEvent by name, not through fields.
/// </summary>
public class UModularSynthLibrary : UBlueprintFunctionLibrary, ITypeRepr<UModularSynthLibrary_Repr>
{
    // Field offsets registry
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Creates a new instance of the <see cref="UModularSynthLibrary"/> class.
    /// </summary>
    /// <param name="inner">The inner unreal object. This parameter is required for <see cref="UBlueprintFunctionLibrary"/>.</param>
    public UModularSynthLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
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
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Gets the type representation of this class.
    /// </summary>
    public unsafe UModularSynthLibrary_Repr* Repr
    {
        get
        {
            return (UModularSynthLibrary_Repr*)this.Inner.Ptr;
        }
    }

    /// <summary>
    /// Preset is passed by ref, so the native call works on the caller's memory directly.
    /// </summary>
    public unsafe void AddModularSynthPresetToBankAsset(UModularSynthPresetBank InBank, ref FModularSynthPreset Preset, FString PresetName)
    {
        // A null bank is sent as a zero pointer and not rejected here.
        IntPtr _InBank_ptr = InBank is not null ? InBank.Inner.Ptr : IntPtr.Zero;
        // Parameters must stay in the native function's declared order: bank, preset, name. The
        // return value is discarded.
        this.Inner.ProcessEvent("AddModularSynthPresetToBankAsset",
        [
            new ObjectParam(new Ptr<nint>(&_InBank_ptr), null),
            new StructParam((IntPtr)Unsafe.AsPointer(ref Preset), 224, null),
            new StringParam(new Ptr<FString>(&PresetName), null),
        ], out var returnValue);
    }
}

/// <summary>
/// Size 40 is just the base part, since this type adds no fields of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UModularSynthLibrary_Repr
{
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;

    /// <summary>
    /// Converts the From-type to the To-type.
    /// </summary>
    /// <param name="factory">The factory instance. Use Unreal.Factory.</param>
    /// <returns>The converted instance.</returns>
    public unsafe UModularSynthLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UModularSynthLibrary_Repr* This = &this)
        {
            return new UModularSynthLibrary(factory.CreateUObject((IntPtr)This), genOffsets: true);
        }
    }
}
