/*
 * Wraps a native AUmgDialogActor, an AActor subclass, and keeps one shared name-to-offset table
 * for it.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class AUmgDialogActor : AActor, ITypeRepr<AUmgDialogActor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// The table is created once, by the first instance built with genOffsets true; base(inner,
    /// false) keeps the parent from building one.
    /// </summary>
    public AUmgDialogActor(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public AUmgDialogActor_Repr* Repr => (AUmgDialogActor_Repr*)((IPtr)this.Inner).Ptr;
}
