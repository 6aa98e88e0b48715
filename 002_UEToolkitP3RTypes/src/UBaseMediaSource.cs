/*
 * Adds the PlayerName field on top of the UMediaSource wrapper. The class reads and writes the
 * 8-byte FName through a shared offset table that is built on first use. UBaseMediaSource_Repr
 * places the field at byte 128, right after the 128-byte UMediaSource_Repr embedded at offset 0.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantUnsafeContext

namespace UE.Toolkit.P3RTypes;

public class UBaseMediaSource : UMediaSource, ITypeRepr<UBaseMediaSource_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// Passes false to UMediaSource so that constructor does not build its own table; only this
    /// class's table is filled, on the first construction with genOffsets true.
    /// </summary>
    public UBaseMediaSource(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBaseMediaSource_Repr* Repr => (UBaseMediaSource_Repr*) ((IPtr)Inner).Ptr;

    public unsafe FName PlayerName
    {
        // The lookup throws KeyNotFoundException for a name missing from the table; the getter
        // copies the FName out of native memory and the setter overwrites all 8 bytes in place.
        get => *(FName*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayerName"));
        set => *(FName*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayerName")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
public partial struct UBaseMediaSource_Repr
{
    [FieldOffset(0)] public UMediaSource_Repr Super;

    /// <summary>
    /// PlayerName<br />
    /// Offset: 0x80 <br />
    /// Size: 0x08
    /// </summary>
    [FieldOffset(128)] public /*NameProperty*/ FName PlayerName;

    public unsafe UBaseMediaSource ToManaged(IUnrealFactory factory)
    {
        fixed (UBaseMediaSource_Repr* self = &this)
        {
            return new UBaseMediaSource(factory.CreateUObject((nint) self)!);
        }
    }
}
