/*
 * Extends the analyzer wrapper with one object pointer, AtomComponent, and two engine functions,
 * Attach and Detach, called by name through ProcessEvent. The property reads and writes the
 * pointer field directly in object memory, so it runs no engine logic, whereas Attach and Detach
 * run whatever the engine function does.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// (P3R) Class LipsAtomAnalyzer
/// </summary>
/// <remarks>
/// Size: 0x38 (Inherited: 0x28, Single: 0x10).
/// [0x30, 0x38] (0x08) LipsAtomAnalyzer::AtomComponent
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public unsafe struct ULipsAtomAnalyzer_Repr
{
    [FieldOffset(0x0)]public ULipsAnalyzerBase_Repr Super;
    [FieldOffset(0x30)]public UAtomComponent_Repr* AtomComponent;
    // Size: 0x28, Type: struct ULipsAnalyzerBase
    // Size: 0x08, Type: ObjectProperty

    public ULipsAtomAnalyzer ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class ULipsAtomAnalyzer : ULipsAnalyzerBase, ITypeRepr<ULipsAtomAnalyzer_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public ULipsAtomAnalyzer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Hides the base Repr and reinterprets the same address as the larger layout, whose inherited
    /// part sits at offset zero, so both views stay valid.
    /// </summary>
    public new unsafe ULipsAtomAnalyzer_Repr* Repr => (ULipsAtomAnalyzer_Repr*)Inner.Ptr;

    public unsafe UAtomComponent? AtomComponent
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AtomComponent")) != IntPtr.Zero
            ? new UAtomComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AtomComponent"))))
            : null;
        // Only the address is stored, replacing the old pointer without telling the engine; null
        // writes zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AtomComponent")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe void Attach(UAtomComponent InAtomComponent)
    {
        // A null component becomes a zero address, so the engine function receives a null object
        // instead of this method throwing.
        var _InAtomComponent = InAtomComponent is not null ? InAtomComponent.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("Attach", [new ObjectParam(new Ptr<nint>(&_InAtomComponent), null)], out var rv);
    }

    public void Detach()
    {
        Inner.ProcessEvent("Detach", [], out var rv);
    }
}
