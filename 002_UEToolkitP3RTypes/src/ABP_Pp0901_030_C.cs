/*
 * Mirrors a native object that declares nothing beyond AAppPropsCore, pairing a managed wrapper
 * with a 672-byte explicit-layout struct whose only member is Super at offset 0.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ABP_Pp0901_030_C : AAppPropsCore, ITypeRepr<ABP_Pp0901_030_C_Repr>
{
    public ABP_Pp0901_030_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int>? FieldOffsets;

    override protected int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe ABP_Pp0901_030_C_Repr* Repr => (ABP_Pp0901_030_C_Repr*)Inner.Ptr.ToPointer();

}

[StructLayout(LayoutKind.Explicit, Size = 672, Pack = 8)]
public struct ABP_Pp0901_030_C_Repr
{
    [FieldOffset(0)]
    public AAppPropsCore_Repr Super;

    /// <summary>
    /// Uses the address of this struct, so call it through a pointer into native memory such as
    /// Repr; on a copied struct it would wrap the copy's address.
    /// </summary>
    public unsafe ABP_Pp0901_030_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_Pp0901_030_C_Repr* ptr = &this)
        {
            return new ABP_Pp0901_030_C(factory.CreateUObject((nint)ptr), true);
        }
    }
}
