/*
 * Wraps a native AVoiceActionViewer and exposes one object-pointer field, read and written in
 * place at an offset looked up by name.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class AVoiceActionViewer : ADebugViewer, ITypeRepr<AVoiceActionViewer_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// The shared offset table is filled only by the first instance built with genOffsets true.
    /// </summary>
    public AVoiceActionViewer(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public AVoiceActionViewer_Repr* Repr => (AVoiceActionViewer_Repr*)((IPtr)this.Inner).Ptr;
    
    public AUIVoiceAction pActionVoiceSystem
    {
        // Reads the pointer stored at the object's address plus the field offset; zero gives null,
        // and any other value is wrapped as a new AUIVoiceAction through this object's factory.
        get => *(nint*)(((IPtr)this.Inner).Ptr + (nint)this.GetFieldOffset("pActionVoiceSystem")) == IntPtr.Zero ? null! : new AUIVoiceAction(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + (nint)this.GetFieldOffset("pActionVoiceSystem"))));
        // Writes the assigned object's native address, or zero for null, into the field; only the
        // pointer is stored.
        set => *(nint*)(((IPtr)this.Inner).Ptr + (nint)this.GetFieldOffset("pActionVoiceSystem")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
    }
}
