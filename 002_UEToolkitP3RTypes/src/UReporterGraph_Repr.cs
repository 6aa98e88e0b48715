/*
 * Native layout for the graph object: UReporterBase's layout in Super, 0xA8 (168) bytes overall
 * with no further named fields; ToManaged wraps this struct's own address.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xA8, Pack = 8)]
public unsafe struct UReporterGraph_Repr
{
    [FieldOffset(0)] public UReporterBase_Repr Super;

    public UReporterGraph ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
