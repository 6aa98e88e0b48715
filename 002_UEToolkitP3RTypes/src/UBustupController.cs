/*
 * Wraps a native object that holds one model reference. The managed pModel property reads and
 * writes that pointer slot, finding its offset by name in a static table, while the 64-byte Repr
 * struct maps the same slot at offset 48.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class UBustupController : UObject, ITypeRepr<UBustupController_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public UBustupController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UBustupController_Repr* Repr => (UBustupController_Repr*)Inner.Ptr;

    public unsafe UBustupModel pModel
    {
        // A null native pointer gives null; any other value gets a new UBustupModel wrapper that
        // is built with its own offset table enabled.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pModel")) == IntPtr.Zero ? default! : new UBustupModel(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pModel"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pModel")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

[StructLayout((LayoutKind.Explicit), Pack = 8, Size = 64)]
public unsafe partial struct UBustupController_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    /// <summary>
    /// The 8-byte pointer ends at 56, so bytes 56 to 64 are not mapped here.
    /// </summary>
    [FieldOffset(48)] public UBustupModel_Repr* pModel;
    public UBustupController ToManaged(IUnrealFactory factory)
    {
        fixed (UBustupController_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
