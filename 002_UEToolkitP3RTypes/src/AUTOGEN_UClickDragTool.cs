/*
 * Views a native object as UClickDragTool, whose 136-byte layout is just the embedded
 * UInteractiveTool_Repr with no fields of its own. The managed class resolves field names through
 * its static offset table, and Repr and ToManaged turn a wrapper into a typed pointer and back.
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

public class UClickDragTool : UInteractiveTool , ITypeRepr<UClickDragTool_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UClickDragTool(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UClickDragTool_Repr* Repr
    {
        get
        {
            return (UClickDragTool_Repr*)Inner.Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
public unsafe struct UClickDragTool_Repr
{
    [FieldOffset(0)]  public UInteractiveTool_Repr Super;

    /// <summary>
    /// Call this through a pointer to native memory, as in Repr-&gt;ToManaged(factory); on a struct
    /// copy, &amp;this is the copy's address, and that is what the factory receives.
    /// </summary>
    public UClickDragTool ToManaged(IUnrealFactory factory)
    {
        fixed (UClickDragTool_Repr* ptr = &this)
        {
            return new UClickDragTool(factory.CreateUObject((nint)ptr));
        }
    }
}
