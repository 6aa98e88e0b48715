/*
 * Wraps a native selection object that exposes no fields of its own; it only carries the shared
 * offset dictionary setup and a typed pointer view of the native object.
 */
using System.Collections.Generic;
using System.Reflection.Metadata;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using Task = System.Threading.Tasks.Task;
namespace UE.Toolkit.P3RTypes;

public unsafe class USelection : UObject, ITypeRepr<USelection_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Builds the class-wide offset dictionary only once, and only when genOffsets is true.
    /// </summary>
    public USelection
    (IUObject inner, bool genOffsets = true) : base(inner, false)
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

    /// <summary>
    /// Reinterprets Inner.Ptr as the layout struct with no checks.
    /// </summary>
    public USelection_Repr* Repr => (USelection_Repr*)Inner.Ptr;
}
