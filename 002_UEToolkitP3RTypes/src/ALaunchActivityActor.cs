/*
 * Wraps a native actor derived from the application actor type that adds no fields of its own. It
 * only sets up its per-class offset dictionary on first construction and exposes its memory as the
 * Repr struct. The struct's ToManaged goes the other way and turns a native instance back into a
 * wrapper through a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ALaunchActivityActor : AAppActor, ITypeRepr<ALaunchActivityActor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public ALaunchActivityActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe ALaunchActivityActor_Repr* Repr => (ALaunchActivityActor_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x288)]
public struct ALaunchActivityActor_Repr
{
    [FieldOffset(0x0)] public AAppActor_Repr Super;

    public unsafe ALaunchActivityActor ToManaged(IUnrealFactory factory)
    {
        // The address is used after the fixed block ends, so call this on the native object
        // itself, as through Repr, not on a stack copy.
        fixed (void* ptr = &this)
        {
            return new ALaunchActivityActor(factory.CreateUObject((nint)ptr));
        }
    }
}
