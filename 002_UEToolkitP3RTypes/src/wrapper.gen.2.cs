/*
 * Wraps a native actor component in a managed class and gives a struct that lays out its memory,
 * which here holds only the parent layout. The class builds one shared static offset table on
 * first construction, and the struct's ToManaged turns a struct address back into the wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
#nullable enable

namespace UE.Toolkit.P3RTypes;


public class UFldLocalActorComp : UAppActorComponent, ITypeRepr<UFldLocalActorComp_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false so the base builds no table of its own. The first instance created with
    /// genOffsets true fills this class's table for every later instance.
    /// </summary>
    public UFldLocalActorComp(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UFldLocalActorComp_Repr* Repr => (UFldLocalActorComp_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xC8)]
public struct UFldLocalActorComp_Repr
{
    [FieldOffset(0x0)] public UAppActorComponent_Repr Super;
    public unsafe UFldLocalActorComp ToManaged(IUnrealFactory factory)
    {
        fixed (UFldLocalActorComp_Repr* ptr = &this)
            return new UFldLocalActorComp(factory.CreateUObject((nint)ptr));
    }
}
