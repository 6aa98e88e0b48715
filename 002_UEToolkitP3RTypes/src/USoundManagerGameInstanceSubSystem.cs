/*
 * Wraps an engine game-instance subsystem that holds one pointer to a UPlayAdxControl and offers
 * two ways to reach it. The PlayAdxControl property reads or writes that pointer at its looked-up
 * offset in object memory. GetPlayAdxControl instead calls the engine function of that name
 * through ProcessEvent and wraps whatever object it returns.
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
/// (P3R) Class SoundManagerGameInstanceSubSystem
/// </summary>
/// <remarks>
/// Size: 0x40 (Inherited: 0x30, Single: 0x10).
/// [0x30, 0x38] (0x08) SoundManagerGameInstanceSubSystem::PlayAdxControl
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe struct USoundManagerGameInstanceSubSystem_Repr
{
    [FieldOffset(0x0)]public UGameInstanceSubsystem_Repr Super;
    [FieldOffset(0x30)]public UPlayAdxControl_Repr* PlayAdxControl;
    // Size: 0x30, Type: struct UGameInstanceSubsystem
    // Size: 0x08, Type: ObjectProperty

    public USoundManagerGameInstanceSubSystem ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class USoundManagerGameInstanceSubSystem : UGameInstanceSubsystem, ITypeRepr<USoundManagerGameInstanceSubSystem_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public USoundManagerGameInstanceSubSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe USoundManagerGameInstanceSubSystem_Repr* Repr => (USoundManagerGameInstanceSubSystem_Repr*)Inner.Ptr;

    public unsafe UPlayAdxControl? PlayAdxControl
    {
        // A zero address yields null; any other address is wrapped in a fresh UPlayAdxControl, so
        // repeated reads produce separate wrappers over one engine object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PlayAdxControl")) != IntPtr.Zero
            ? new UPlayAdxControl(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlayAdxControl"))))
            : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PlayAdxControl")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public UPlayAdxControl? GetPlayAdxControl()
    {
        Inner.ProcessEvent("GetPlayAdxControl", [], out var rv);
        // The returned object address is read from rv: zero maps to null, and any other address
        // goes to the factory for a new UPlayAdxControl wrapper.
        return ((ObjectParam)rv).Value == IntPtr.Zero ? null : new UPlayAdxControl(Inner.GetFactory().CreateUObject(((ObjectParam)rv).Value));
    }
}
