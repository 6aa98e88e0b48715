/*
 * Wraps a native object pointer as a managed type: Repr reinterprets the raw pointer as the fixed
 * layout, and named field lookups go through a static offset table cached per class.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UARBaseAsyncTaskBlueprintProxy : UBlueprintAsyncActionBase, ITypeRepr<UARBaseAsyncTaskBlueprintProxy_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false so the base class skips building its own table.
    /// </summary>
    public UARBaseAsyncTaskBlueprintProxy(IUObject inner, bool genOffsets = true) : base(inner, false) 
    { 
        if (genOffsets && FieldOffsets == null) 
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UARBaseAsyncTaskBlueprintProxy_Repr* Repr => (UARBaseAsyncTaskBlueprintProxy_Repr*)Inner.Ptr;
}
