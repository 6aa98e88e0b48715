/*
 * Mirrors the native node object byte for byte so that a pointer to it can be read without going
 * through the name-to-offset dictionary.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public unsafe struct USCS_Node_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    [FieldOffset(40)]
    public UObject_Repr* ComponentClass;
    [FieldOffset(48)]
    public UActorComponent_Repr* ComponentTemplate;
    /// <summary>
    /// Spans offsets 56 to 128, which is 72 bytes, before the three 8-byte names at 128, 136 and
    /// 144.
    /// </summary>
    [FieldOffset(56)]
    public FBlueprintCookedComponentInstancingData CookedComponentInstancingData;
    [FieldOffset(128)]
    public FName AttachToName;
    [FieldOffset(136)]
    public FName ParentComponentOrVariableName;
    [FieldOffset(144)]
    public FName ParentComponentOwnerClassName;
    /// <summary>
    /// The one-byte flag at 152 is followed by padding up to 160 so that the 16-byte array header
    /// starts aligned.
    /// </summary>
    [FieldOffset(152)]
    public bool bIsParentComponentNative;
    [FieldOffset(160)]
    public TArray<IntPtr> ChildNodes;
    [FieldOffset(176)]
    public TArray<FBPVariableMetaDataEntry> MetaDataArray;
    [FieldOffset(192)]
    public FGuid VariableGuid;
    /// <summary>
    /// An 8-byte name at 208 ends exactly at the declared size of 216.
    /// </summary>
    [FieldOffset(208)]
    public FName InternalVariableName;
    public USCS_Node ToManaged(IUnrealFactory factory)
    {
        fixed (USCS_Node_Repr* ptr = &this)
        {
            return new USCS_Node(factory.CreateUObject((nint) ptr), true);
        }
    }
}
