/*
 * Explicit 120-byte layout of renderer properties: a 40-byte mergeable base, then the platform
 * set, sort hint, motion vector setting and two flags.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public unsafe struct UNiagaraRendererProperties_Repr
{
    [FieldOffset(0)] public UNiagaraMergeable_Repr Super;
    /// <summary>
    /// The platform set spans bytes 40 to 88, where SortOrderHint begins.
    /// </summary>
    [FieldOffset(40)] public FNiagaraPlatformSet Platforms;
    [FieldOffset(88)] public int SortOrderHint;
    [FieldOffset(92)] public ENiagaraRendererMotionVectorSetting MotionVectorSetting;
    [FieldOffset(96)] public bool bIsEnabled;
    /// <summary>
    /// The two flags occupy bytes 96 and 97; nothing is declared from 98 up to the 120-byte end.
    /// </summary>
    [FieldOffset(97)] public bool bMotionBlurEnabled;

    public UNiagaraRendererProperties ToManaged(IUnrealFactory factory)
    {
        var inner = factory.CreateUObject((nint) Unsafe.AsPointer(ref this));
        return new UNiagaraRendererProperties(inner, true);
    }
}
