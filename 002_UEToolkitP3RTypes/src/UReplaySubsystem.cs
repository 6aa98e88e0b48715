/*
 * Wraps a native replay subsystem object and exposes one boolean stored as a whole byte. The
 * property finds that byte by name through GetFieldOffset, in a static table that the first
 * constructor call with genOffsets true builds.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class UReplaySubsystem : UGameInstanceSubsystem, ITypeRepr<UReplaySubsystem_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UReplaySubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UReplaySubsystem_Repr* Repr => (UReplaySubsystem_Repr*)Inner.Ptr;

    public unsafe bool bLoadDefaultMapOnStop
    {
        // Any nonzero byte reads as true; the setter stores a full bool, so the byte becomes 0 or
        // 1.
        get => *((byte*)(Inner.Ptr + GetFieldOffset("bLoadDefaultMapOnStop"))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bLoadDefaultMapOnStop")) = value;
    }
}
