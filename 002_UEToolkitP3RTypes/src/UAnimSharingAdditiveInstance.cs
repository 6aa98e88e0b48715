/*
 * Wraps a native AnimSharingAdditiveInstance object in a managed view: each property adds a byte
 * offset to Inner.Ptr and reads or writes native memory directly. The offsets come from a static
 * name-to-offset table built once, by the first constructor call that asks for it. The bool is the
 * exception and uses the fixed offset 716.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;




namespace UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;


// TYPE BEGIN
// Type Name: AnimSharingAdditiveInstance
// Type Size: 720
public unsafe class UAnimSharingAdditiveInstance : UAnimInstance, ITypeRepr<UAnimSharingAdditiveInstance_Repr>
{
    public UAnimSharingAdditiveInstance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// One table for the whole class, shared by every instance; it stays null until a constructor
    /// runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table was never built or the name is not in it.
        return FieldOffsets![Name];
    }
    public UAnimSharingAdditiveInstance_Repr* Repr => (UAnimSharingAdditiveInstance_Repr*)Inner.Ptr;
    public FWeakObjectPtr* BaseComponent => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("BaseComponent"));
    public FWeakObjectPtr* AdditiveAnimation => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("AdditiveAnimation"));
    public float Alpha { get => *(float*)(Inner.Ptr + GetFieldOffset("Alpha")); set => *(float*)(Inner.Ptr + GetFieldOffset("Alpha")) = value; }
    public bool bStateBool { get => *(bool*)(Inner.Ptr + 716); set => *(bool*)(Inner.Ptr + 716) = value; }
}
// TYPE END
