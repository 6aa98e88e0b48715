/*
 * Declares the director group-instance layout, which is 72 bytes like the group-instance layout it
 * embeds at offset zero, and a managed wrapper around it that is built through the factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UInterpGroupInstDirector_Repr
{
    [FieldOffset(0x0)] public UInterpGroupInst_Repr Super;
    
    public unsafe UInterpGroupInstDirector ToManaged(IUnrealFactory factory)
    {
        // Pins this instance and hands its address to the factory, so the wrapper refers to the
        // memory this struct occupies at the time of the call.
        fixed (UInterpGroupInstDirector_Repr* ptr = &this)
        {
            return new UInterpGroupInstDirector(factory.CreateUObject((nint)ptr));
        }
    }
}

public class UInterpGroupInstDirector : UInterpGroupInst, ITypeRepr<UInterpGroupInstDirector_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UInterpGroupInstDirector(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Pointer to the backing repr.
    /// </summary>
    public new unsafe UInterpGroupInstDirector_Repr* Repr => (UInterpGroupInstDirector_Repr*)Inner.Ptr;
}
