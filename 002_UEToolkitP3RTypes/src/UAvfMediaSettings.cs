/*
 * Wraps a native object so its NativeAudioOut flag can be read and written in place. The class
 * finds the field's position through a name-to-offset table that is built once and shared.
 * UAvfMediaSettings_Repr mirrors the same 48-byte layout for direct pointer access.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantUnsafeContext

namespace UE.Toolkit.P3RTypes;

public class UAvfMediaSettings : UObject, ITypeRepr<UAvfMediaSettings_Repr>
{
    /// <summary>
    /// Shared by every instance and null until a constructor runs with genOffsets true; looking up
    /// a field while it is still null throws.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;

    public UAvfMediaSettings(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAvfMediaSettings_Repr* Repr => (UAvfMediaSettings_Repr*) ((IPtr)Inner).Ptr;

    public unsafe bool NativeAudioOut
    {
        // Looks up the offset by name on every access and reads one byte at the native address
        // plus that offset, e.g. 40 (0x28) as in the Repr layout.
        get => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("NativeAudioOut"));
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("NativeAudioOut")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public partial struct UAvfMediaSettings_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    /// <summary>
    /// NativeAudioOut<br />
    /// Offset: 0x28 <br />
    /// Size: 0x01
    /// </summary>
    [FieldOffset(40)] public /*BoolProperty*/ bool NativeAudioOut;

    /// <summary>
    /// The wrapper refers to this struct's own address, so a struct reached through a Repr pointer
    /// yields a wrapper over that same native object.
    /// </summary>
    public unsafe UAvfMediaSettings ToManaged(IUnrealFactory factory)
    {
        fixed (UAvfMediaSettings_Repr* self = &this)
        {
            return new UAvfMediaSettings(factory.CreateUObject((nint) self)!);
        }
    }
}
