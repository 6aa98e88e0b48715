/*
 * Exposes a native animation-instance object whose one added field is a multicast script delegate.
 * The delegate can be reached in place through the class or at offset 0x2B8 of the struct. The
 * class looks the offset up by name in a table built once, on the first instance created with
 * genOffsets true.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpCommuCardAnimInstance : UAnimInstance, ITypeRepr<UCmpCommuCardAnimInstance_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UCmpCommuCardAnimInstance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets)
        {
            if(FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpCommuCardAnimInstance_Repr* Repr => (UCmpCommuCardAnimInstance_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns the delegate's address inside the object, so changes go straight to native memory
    /// rather than to a copy.
    /// </summary>
    public FMulticastScriptDelegate* RootYawEvent => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("RootYawEvent"));
}
[StructLayout(LayoutKind.Explicit, Size = 0x2D0, Pack = 0x10)]
public unsafe partial struct UCmpCommuCardAnimInstance_Repr
{
    [FieldOffset(0x0)]
    public UAnimInstance_Repr Super;
    [FieldOffset(0x2B8)]
    public FMulticastScriptDelegate RootYawEvent;
    public UCmpCommuCardAnimInstance ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed(UCmpCommuCardAnimInstance_Repr* ptr = &this)
            return new UCmpCommuCardAnimInstance(factory.CreateUObject((nint)ptr), true);
    }
}
