/*
 * Wraps a native AUIVoiceConnect object and resolves field names to byte offsets through a table
 * shared by every instance.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class AUIVoiceConnect : AUIVoiceBase, ITypeRepr<AUIVoiceConnect_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// Passes false to the base so only this class builds the table; the first instance made with
    /// genOffsets true fills it, and later instances reuse it.
    /// </summary>
    public AUIVoiceConnect(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public AUIVoiceConnect_Repr* Repr => (AUIVoiceConnect_Repr*)((IPtr)this.Inner).Ptr;
}
