/*
 * Wraps a native object whose layout names only its AAppActor part. It adds no field accessors of
 * its own and keeps just the per-class offset table and a typed Repr pointer.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

public class AInitReadActor : AAppActor, ITypeRepr<AInitReadActor_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public AInitReadActor(IUObject inner, bool genOffsets = true) : base(inner,false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe AInitReadActor_Repr* Repr => (AInitReadActor_Repr*)((IPtr)Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x290)]
public partial struct AInitReadActor_Repr
{
    /// <summary>
    /// Super at offset 0 lets the base layout's fields be read through this struct.
    /// </summary>
    [FieldOffset(0)]
    public AAppActor_Repr Super;

    /// <summary>
    /// Wraps the address of this instance through the factory, so the result is the native object
    /// only when reached through a pointer.
    /// </summary>
    public unsafe AInitReadActor ToManaged(IUnrealFactory factory)
    {
        fixed (AInitReadActor_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
