/*
 * Maps a native object laid out as AInternalToolFrameworkActor, which declares no fields of its
 * own past the AActor_Repr it embeds at offset 0, so both views share one address. Field names
 * resolve through the static FieldOffsets table, and the Repr property and ToManaged convert
 * between the managed wrapper and the raw struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AInternalToolFrameworkActor : AActor , ITypeRepr<AInternalToolFrameworkActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public AInternalToolFrameworkActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table throws KeyNotFoundException. Subclasses such as
        // AGizmoActor override this again, so for their instances lookups go to their own table
        // instead.
        return FieldOffsets[Name];
    }

    public unsafe AInternalToolFrameworkActor_Repr* Repr
    {
        get
        {
            return (AInternalToolFrameworkActor_Repr*)Inner.Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 544, Pack = 8)]
public unsafe struct AInternalToolFrameworkActor_Repr
{
    [FieldOffset(0)]  public AActor_Repr Super;

    public AInternalToolFrameworkActor ToManaged(IUnrealFactory factory)
    {
        fixed (AInternalToolFrameworkActor_Repr* ptr = &this)
        {
            return new AInternalToolFrameworkActor(factory.CreateUObject((nint)ptr));
        }
    }
}
