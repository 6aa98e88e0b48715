/*
 * Wraps an engine AKernelInput object. The class resolves field offsets through a static name
 * table built on first use, and the struct maps the raw object with AInputManager's layout at
 * offset 0, so AItfController_Repr can nest it as Super.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class AKernelInput: AInputManager, ITypeRepr<AKernelInput_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public AKernelInput(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first construction with genOffsets true fills the table; the base constructor
        // always receives false.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public AKernelInput_Repr* Repr => (AKernelInput_Repr*)((IPtr)Inner).Ptr;
}

[Ptr.GenPtr]
[StructLayout(LayoutKind.Explicit, Size=10304, Pack=8)]
public unsafe partial struct AKernelInput_Repr
{
    [FieldOffset(0)]
    public AInputManager_Repr Super;


	public AKernelInput ToManaged(IUnrealFactory factory) { fixed(AKernelInput_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }

}
