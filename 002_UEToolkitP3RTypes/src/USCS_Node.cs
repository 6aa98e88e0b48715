/*
 * Wraps a native component-tree node object so managed code can read and write its component
 * class, template, naming fields and child list. Pointer members are turned into new wrappers on
 * each read. Embedded structs and arrays are exposed as raw pointers into the native object, so
 * writes through them change it in place. Every offset comes from a static name-to-offset
 * dictionary built once, on the first construction with genOffsets true.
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

public unsafe class USCS_Node : UObject, ITypeRepr<USCS_Node_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor and decides here whether this class's own offset
    /// dictionary needs building.
    /// </summary>
    public USCS_Node
    (IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the dictionary was never built or does not contain Name.
        return FieldOffsets[Name];
    }

    public USCS_Node_Repr* Repr => (USCS_Node_Repr*)Inner.Ptr;
    public UClass ComponentClass
    {
        // A zero pointer slot maps to null; any other value is wrapped as a UClass through the
        // factory on every read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ComponentClass))) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ComponentClass)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ComponentClass))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public UActorComponent ComponentTemplate
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ComponentTemplate))) == IntPtr.Zero ? null : new UActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ComponentTemplate)))));
        // Writing null clears the slot to zero rather than leaving the old template pointer in
        // place.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ComponentTemplate))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Returns the field's address, not a copy, so callers edit the native instancing data
    /// directly.
    /// </summary>
    public FBlueprintCookedComponentInstancingData* CookedComponentInstancingData => (FBlueprintCookedComponentInstancingData*)(Inner.Ptr + GetFieldOffset(nameof(CookedComponentInstancingData)));
    public FName AttachToName
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(AttachToName)));
        set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(AttachToName))) = value;
    }

    public FName ParentComponentOrVariableName
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(ParentComponentOrVariableName)));
        set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(ParentComponentOrVariableName))) = value;
    }

    public FName ParentComponentOwnerClassName
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(ParentComponentOwnerClassName)));
        set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(ParentComponentOwnerClassName))) = value;
    }

    /// <summary>
    /// Reads and writes a single byte at the looked-up offset.
    /// </summary>
    public bool bIsParentComponentNative
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsParentComponentNative)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsParentComponentNative))) = value;
    }

    /// <summary>
    /// The native array stores plain addresses; this view types each element as a pointer to
    /// another node struct, which is how the node tree is walked.
    /// </summary>
    public TArray<Ptr<USCS_Node_Repr>>* ChildNodes => (TArray<Ptr<USCS_Node_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(ChildNodes)));
    public TArray<FBPVariableMetaDataEntry>* MetaDataArray => (TArray<FBPVariableMetaDataEntry>*)(Inner.Ptr + GetFieldOffset(nameof(MetaDataArray)));
    /// <summary>
    /// The pointer stays valid only as long as the native object behind Inner stays alive.
    /// </summary>
    public FGuid* VariableGuid => (FGuid*)(Inner.Ptr + GetFieldOffset(nameof(VariableGuid)));
    public FName InternalVariableName
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(InternalVariableName)));
        set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(InternalVariableName))) = value;
    }
}
