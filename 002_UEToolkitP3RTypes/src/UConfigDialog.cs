/*
 * Wraps the native object at Inner.Ptr and exposes its OnConfirm multicast delegate by pointer,
 * with the offset resolved by name through a static table filled on the first construction with
 * genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x50 (Inherited: 0x28, Single: 0x28)
public unsafe class UConfigDialog : UObject, ITypeRepr<UConfigDialog_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UConfigDialog(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UConfigDialog_Repr* Repr
    {
        get => (UConfigDialog_Repr*) Inner.Ptr;
    }

    public FMulticastScriptDelegate* OnConfirm
    {
        // The matching layout places this at 40; writes go straight to the native delegate.
        get => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnConfirm"));
    }
}
