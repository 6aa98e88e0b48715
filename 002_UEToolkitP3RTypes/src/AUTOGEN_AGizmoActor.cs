/*
 * Gives managed access to a native object laid out as AGizmoActor, whose layout adds nothing to
 * its base and keeps the same 544 bytes. The class and the struct convert both ways: Repr casts
 * Inner.Ptr to the struct, and ToManaged wraps the struct's own address in a new class instance
 * through the factory.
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

public class AGizmoActor : AInternalToolFrameworkActor , ITypeRepr<AGizmoActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passing false stops the AInternalToolFrameworkActor constructor from building its own table;
    /// this class's table is built once, on the first construction with genOffsets true.
    /// </summary>
    public AGizmoActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe AGizmoActor_Repr* Repr
    {
        get
        {
            return (AGizmoActor_Repr*)Inner.Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 544, Pack = 8)]
public unsafe struct AGizmoActor_Repr
{
    [FieldOffset(0)]  public AInternalToolFrameworkActor_Repr Super;

    public AGizmoActor ToManaged(IUnrealFactory factory)
    {
        fixed (AGizmoActor_Repr* ptr = &this)
        {
            return new AGizmoActor(factory.CreateUObject((nint)ptr));
        }
    }
}
