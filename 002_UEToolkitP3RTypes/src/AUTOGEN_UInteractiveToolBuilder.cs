/*
 * Views a native object as UInteractiveToolBuilder, a 40-byte layout that is just the embedded
 * UObject_Repr with no added fields. The class resolves field names through a static table filled
 * on first construction, and Repr and ToManaged convert between the wrapper and a typed pointer at
 * the same address.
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

public class UInteractiveToolBuilder : UObject , ITypeRepr<UInteractiveToolBuilder_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UInteractiveToolBuilder(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UInteractiveToolBuilder_Repr* Repr
    {
        get
        {
            // An unchecked cast: whatever Inner.Ptr addresses is read as this layout, so it must
            // point at an object with at least these 40 bytes.
            return (UInteractiveToolBuilder_Repr*)Inner.Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UInteractiveToolBuilder_Repr
{
    [FieldOffset(0)]  public UObject_Repr Super;

    public UInteractiveToolBuilder ToManaged(IUnrealFactory factory)
    {
        fixed (UInteractiveToolBuilder_Repr* ptr = &this)
        {
            return new UInteractiveToolBuilder(factory.CreateUObject((nint)ptr));
        }
    }
}
