/*
 * Wraps a native actor component at Inner.Ptr and exposes four object-pointer fields as wrapper
 * properties. Each access looks up the field's byte offset by name in a static table shared by all
 * instances and filled by the first one built with genOffsets true. Reads turn a zero pointer into
 * null and anything else into a new wrapper made by the object's factory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UFldPlayerEncountComp : UAppActorComponent,ITypeRepr<UFldPlayerEncountComp_Repr>
{
    private static Dictionary<String, int> FieldOffsets = null;
    public unsafe UFldPlayerEncountComp_Repr* Repr => (UFldPlayerEncountComp_Repr*)Inner.Ptr;
    /// <summary>
    /// Passing false to the base keeps it from building its own table. With genOffsets false and no
    /// earlier instance, the table stays null.
    /// </summary>
    public UFldPlayerEncountComp(IUObject inner, bool genOffsets = true) : base(inner , false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(String Name)
    {
        return( FieldOffsets[Name]);
    }
    public unsafe UAppCharacterComp AppCharComp
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AppCharComp")) == IntPtr.Zero ? null :new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("AppCharComp"))));
        // Setting null writes a zero pointer; otherwise the wrapper's own native address is
        // stored, and nothing is copied.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AppCharComp")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe UAnimMontage AnimMontage
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimMontage")) == IntPtr.Zero ? null :new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("AnimMontage"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimMontage")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe UAnimSequenceBase RunAnim
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("RunAnim")) == IntPtr.Zero ? null :new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("RunAnim"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RunAnim")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe UAnimSequenceBase AttackAnim
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AttackAnim")) == IntPtr.Zero ? null :new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("AttackAnim"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AttackAnim")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

}
