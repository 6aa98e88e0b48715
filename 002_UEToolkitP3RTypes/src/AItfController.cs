/*
 * Wraps an engine AItfController object in two ways: a class that looks up field offsets by name
 * in a static table, and an explicit-layout struct over the same memory that embeds the
 * AKernelInput layout at offset 0.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class AItfController: AKernelInput, ITypeRepr<AItfController_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public AItfController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is static, so the first instance built with genOffsets true fills it for every
        // later instance.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public AItfController_Repr* Repr => (AItfController_Repr*)((IPtr)Inner).Ptr;
}

[Ptr.GenPtr]
[StructLayout(LayoutKind.Explicit, Size=10568, Pack=8)]
public unsafe partial struct AItfController_Repr
{
    /// <summary>
    /// Size 10568 minus the 10304-byte AKernelInput_Repr leaves 264 trailing bytes that no field
    /// here names.
    /// </summary>
    [FieldOffset(0)]
    public AKernelInput_Repr Super;


	public AItfController ToManaged(IUnrealFactory factory) { fixed(AItfController_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }

}
