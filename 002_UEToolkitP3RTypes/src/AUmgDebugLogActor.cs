/*
 * Wraps a native AUmgDebugLogActor, a direct AActor subclass, behind a static field-offset table
 * filled by the first instance.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class AUmgDebugLogActor : AActor, ITypeRepr<AUmgDebugLogActor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// Only a call with genOffsets true, made while the table is still null, builds the table;
    /// base(inner, false) leaves the parent's own table unbuilt.
    /// </summary>
    public AUmgDebugLogActor(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public AUmgDebugLogActor_Repr* Repr => (AUmgDebugLogActor_Repr*)((IPtr)this.Inner).Ptr;
}
