/*
 * Wraps a native object whose layout adds nothing past UObject: the class resolves fields through
 * a static name-to-offset table, the 40-byte Repr overlays the same address, and ToManaged turns a
 * struct address back into the wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UDPICustomScalingRule : UObject, ITypeRepr<UDPICustomScalingRule_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDPICustomScalingRule(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base gets false so it skips its own table; this type fills its table once, on the
        // first construction that asks for it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDPICustomScalingRule_Repr* Repr => (UDPICustomScalingRule_Repr*)Inner.Ptr;
    
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
public unsafe partial struct UDPICustomScalingRule_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
    public UDPICustomScalingRule ToManaged(IUnrealFactory factory)
    {
        fixed (UDPICustomScalingRule_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
