/*
 * Managed view over a native AnimSharingTransitionInstance object. The two weak object pointers
 * are returned as raw addresses inside it, and the blend time is read and written in place, all at
 * Inner.Ptr plus offsets from a static name-to-offset table. The bool instead uses the literal
 * offset 716, the same as bBlendBool in the Repr struct.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;




namespace UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;


// TYPE BEGIN
// Type Name: AnimSharingTransitionInstance
// Type Size: 720
public unsafe class UAnimSharingTransitionInstance : UAnimInstance, ITypeRepr<UAnimSharingTransitionInstance_Repr>
{
    public UAnimSharingTransitionInstance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table was never built or the name is unknown.
        return FieldOffsets![Name];
    }
    public UAnimSharingTransitionInstance_Repr* Repr => (UAnimSharingTransitionInstance_Repr*)Inner.Ptr;
    public FWeakObjectPtr* FromComponent => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("FromComponent"));
    public FWeakObjectPtr* ToComponent => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("ToComponent"));
    public float BlendTime { get => *(float*)(Inner.Ptr + GetFieldOffset("BlendTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("BlendTime")) = value; }
    public bool bBlendBool { get => *(bool*)(Inner.Ptr + 716); set => *(bool*)(Inner.Ptr + 716) = value; }
}
// TYPE END
