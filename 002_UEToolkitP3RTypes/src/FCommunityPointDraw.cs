/*
 * Places an FPointUpNote at 8 and a raw UNiagaraComponent_Repr pointer at 2216, and that pointer
 * field requires an unsafe context; bytes 0 to 7 have no field.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 2248 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 2248, Pack = 8)]
public unsafe partial struct FCommunityPointDraw
{
    [FieldOffset(8)]
    public FPointUpNote tagNote;
    [FieldOffset(2216)]
    public UNiagaraComponent_Repr* pRankUpEffectComponent;
}
