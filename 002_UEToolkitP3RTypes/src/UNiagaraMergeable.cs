/*
 * Wraps an engine object as a Niagara mergeable directly under UObject, with no fields of its own
 * and a 40-byte Repr that only embeds the UObject block.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraMergeable : UObject, ITypeRepr<UNiagaraMergeable_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UNiagaraMergeable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UNiagaraMergeable_Repr* Repr => (UNiagaraMergeable_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UNiagaraMergeable_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
    /// <summary>
    /// Wraps this struct's own address through the factory. Because genOffsets defaults to true,
    /// the new wrapper builds the class table if none exists yet.
    /// </summary>
    public unsafe UNiagaraMergeable ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
