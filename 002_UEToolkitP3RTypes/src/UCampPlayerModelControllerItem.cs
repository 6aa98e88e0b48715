/*
 * Extends the camp model item wrapper with pointers to a class, a character and a default montage,
 * each found through this class's own name-keyed offset table. The constructor passes false to the
 * base, so only this class's table is built. Because GetFieldOffset is overridden, inherited
 * properties such as AnimItems resolve through that table too.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UCampPlayerModelControllerItem :UCampModelControllerItem,  ITypeRepr<UCampPlayerModelControllerItem_Repr>
{
    /// <summary>
    /// A separate static from the base class's table, because static fields belong to the class
    /// that declares them.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets = null;
    public UCampPlayerModelControllerItem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Hides the base Repr: a reference typed as the base class still yields the base struct
    /// pointer.
    /// </summary>
    public unsafe new UCampPlayerModelControllerItem_Repr* Repr => ((UCampPlayerModelControllerItem_Repr*)Inner.Ptr);

    public unsafe UClass? pCharacterClass
    {
        get { if((nint)(*(nint*)(Inner.Ptr + GetFieldOffset("pCharacterClass"))) == IntPtr.Zero) { return null; } else { return new UClass(this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCharacterClass"))),true); } }
        set { (*(nint*)(Inner.Ptr + GetFieldOffset("pCharacterClass"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;}
    }
    public unsafe ACharacter? pCharacter_2
    {
        // Looks up the offset under the name pCharacter, not under the property's own name.
        get { if((nint)(*(nint*)(Inner.Ptr + GetFieldOffset("pCharacter"))) == IntPtr.Zero) { return null; } else { return new ACharacter(this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCharacter"))),true); } }
        set { (*(nint*)(Inner.Ptr + GetFieldOffset("pCharacter"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;}
    }
    public unsafe UAnimMontage? pDefaultMontage
    {
        get { if((nint)(*(nint*)(Inner.Ptr + GetFieldOffset("pDefaultMontage"))) == IntPtr.Zero) { return null; } else { return new UAnimMontage(this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pDefaultMontage"))),true); } }
        set { (*(nint*)(Inner.Ptr + GetFieldOffset("pDefaultMontage"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;}
    }
}

[StructLayout(LayoutKind.Explicit,Size=96,Pack=8)]
public struct UCampPlayerModelControllerItem_Repr
{
    [FieldOffset(0x00000000)]
    public UCampModelControllerItem_Repr Super;
    /// <summary>
    /// Own fields begin at 0x48, eight bytes after the 64-byte Super, and pDefaultMontage at 0x58
    /// ends at Size 96.
    /// </summary>
    [FieldOffset(0x00000048)]
    public unsafe ACharacter_Repr* pCharacterClass;
    [FieldOffset(0x00000050)]
    public unsafe ACharacter_Repr* pCharacter_2;
    [FieldOffset(0x00000058)]
    public unsafe UAnimMontage_Repr* pDefaultMontage;
    public unsafe UCampPlayerModelControllerItem ToManaged(IUnrealFactory factory)
    {
        fixed (UCampPlayerModelControllerItem_Repr* selfPtr = &this)
        {
            // Builds the subclass wrapper, so the returned object resolves offsets through this
            // class's table.
            return new UCampPlayerModelControllerItem(factory.CreateUObject((nint)selfPtr),genOffsets: true);
        }
    }
}
