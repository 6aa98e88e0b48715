/*
 * Wraps an engine actor component that adds one object pointer, Loader, after the inherited
 * component data, and calls two parameterless engine functions by name through ProcessEvent. The
 * struct gives compile-time offsets through Repr. The class instead finds Loader through a static
 * offset table, which the first constructor call with genOffsets true builds and every later
 * instance shares.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// (P3R) Class ACBLoadObject
/// </summary>
/// <remarks>
/// Size: 0xc0 (Inherited: 0xb8, Single: 0x08).
/// [0xb8, 0xc0] (0x08) ACBLoadObject::Loader
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xc0)]
public unsafe struct UACBLoadObject_Repr
{
    [FieldOffset(0x0)]public UActorComponent_Repr Super;
    [FieldOffset(0xb8)]public UAsyncCueSheetManager_Repr* Loader;
    // Size: 0xb8, Type: struct UActorComponent

    public UACBLoadObject ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class UACBLoadObject : UActorComponent, ITypeRepr<UACBLoadObject_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is built with false for its own genOffsets. If no instance of this class has built
    /// the table yet, FieldOffsets stays null and every GetFieldOffset call throws.
    /// </summary>
    public UACBLoadObject(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UACBLoadObject_Repr* Repr => (UACBLoadObject_Repr*)Inner.Ptr;

    public unsafe UAsyncCueSheetManager? Loader
    {
        // A zero pointer yields null; any other address gets a new UAsyncCueSheetManager wrapper,
        // so two reads give separate wrappers over one engine object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) != IntPtr.Zero
            ? new UAsyncCueSheetManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))))
            : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public void OnLoadCompleted()
    {
        Inner.ProcessEvent("OnLoadCompleted", [], out var rv);
    }

    public void OnLoadFailed()
    {
        Inner.ProcessEvent("OnLoadFailed", [], out var rv);
    }
}
