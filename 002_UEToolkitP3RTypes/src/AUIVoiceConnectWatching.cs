/*
 * Wraps a native AUIVoiceConnectWatching object, with a name-to-offset table built once and shared
 * by all instances.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class AUIVoiceConnectWatching : AUIBaseActor, ITypeRepr<AUIVoiceConnectWatching_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// Passing false up the chain stops the base from building its own table; this constructor
    /// fills the static one only while it is still null.
    /// </summary>
    public AUIVoiceConnectWatching(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        // Inherited accessors reach this override, so they look names up here; a missing name
        // throws KeyNotFoundException, and a table never built throws NullReferenceException.
        return FieldOffsets![Name];
    }
    
    public AUIVoiceConnectWatching_Repr* Repr => (AUIVoiceConnectWatching_Repr*)((IPtr)this.Inner).Ptr;
}
