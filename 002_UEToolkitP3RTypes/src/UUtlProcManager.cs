/*
 * Wraps a native UUtlProcManager subsystem and exposes mNowActor_, an actor pointer read and
 * written in place at an offset looked up by name in a shared table.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UUtlProcManager : UGameInstanceSubsystem, ITypeRepr<UUtlProcManager_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// The first instance made with genOffsets true fills the static table.
    /// </summary>
    public UUtlProcManager(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public UUtlProcManager_Repr* Repr => (UUtlProcManager_Repr*)((IPtr)this.Inner).Ptr;
    
    public AUtlProcActor mNowActor_
    {
        // Zero gives null; any other address is wrapped as a new AUtlProcActor on each read.
        get => *(nint*)(((IPtr)this.Inner).Ptr + (nint)this.GetFieldOffset("mNowActor_")) == IntPtr.Zero ? null! : new AUtlProcActor(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + (nint)this.GetFieldOffset("mNowActor_"))));
        // Writes the actor's native address, or zero when null is assigned.
        set => *(nint*)(((IPtr)this.Inner).Ptr + (nint)this.GetFieldOffset("mNowActor_")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
    }
}
