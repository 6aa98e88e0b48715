/*
 * Wraps a native skeletal-mesh editor-data object; it adds no field accessors of its own, only the
 * per-class offset table, the name lookup and a Repr view of the same memory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using System.Buffers;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


public class USkeletalMeshEditorData : UObject, ITypeRepr<USkeletalMeshEditorData_Repr>
{
    private static new Dictionary<string, int> FieldOffsets = default!;

    // Constructor
    public USkeletalMeshEditorData(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe USkeletalMeshEditorData_Repr* Repr => (USkeletalMeshEditorData_Repr*)Inner.Ptr;
}
