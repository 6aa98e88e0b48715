/*
 * Wraps a native UUtlBpObjManager subsystem and works with UUtlBpObjCore objects in two ways. The
 * mObject_ property reads or writes a field directly at its offset. CreateBluePrint, SetBluePrint
 * and SetEventEnd call engine functions by name. Object arguments are turned into raw native
 * addresses before the call, and a returned address is wrapped back into a managed object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UUtlBpObjManager : UGameInstanceSubsystem, ITypeRepr<UUtlBpObjManager_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// The static offset table is built once, by the first instance made with genOffsets true.
    /// </summary>
    public UUtlBpObjManager(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public UUtlBpObjManager_Repr* Repr => (UUtlBpObjManager_Repr*)((IPtr)this.Inner).Ptr;
    
    public UUtlBpObjCore mObject_
    {
        // Zero in the field gives null; any other value is wrapped in a new UUtlBpObjCore on each
        // read.
        get => *(nint*)(((IPtr)this.Inner).Ptr + (nint)this.GetFieldOffset("mObject_")) == IntPtr.Zero ? null! : new UUtlBpObjCore(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + (nint)this.GetFieldOffset("mObject_"))));
        // Stores only the assigned object's native address, or zero for null.
        set => *(nint*)(((IPtr)this.Inner).Ptr + (nint)this.GetFieldOffset("mObject_")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
    }
    
    public UUtlBpObjCore CreateBluePrint(UClass ObjectClass)
    {
        // Turns the class wrapper into its native address, or zero for null, and keeps it in a
        // local so its address can be passed; a local variable needs no pinning.
        nint ObjectClass2 = (ObjectClass is null ? IntPtr.Zero : ((IPtr)ObjectClass.Inner).Ptr);
        IFunctionParam returnParam;
        Inner.ProcessEvent("CreateBluePrint", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&ObjectClass2), null)
        }, out returnParam);
        // A zero object in the reply gives null; any other value is wrapped as a new UUtlBpObjCore
        // through this object's factory.
        return ((ObjectParam)returnParam).Value == IntPtr.Zero ? null! : new UUtlBpObjCore(this.Inner.GetFactory().CreateUObject(((ObjectParam)returnParam).Value));
    }
    
    public void SetBluePrint(UUtlBpObjCore BpObjCore)
    {
        // Uses the same conversion as CreateBluePrint, so null sends a zero pointer.
        nint BpObjCore2 = (BpObjCore is null ? IntPtr.Zero : ((IPtr)BpObjCore.Inner).Ptr);
        IFunctionParam returnParam;
        Inner.ProcessEvent("SetBluePrint", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&BpObjCore2), null)
        }, out returnParam);
    }
    
    /// <summary>
    /// Takes no arguments and ignores the reply.
    /// </summary>
    public void SetEventEnd()
    {
        IFunctionParam returnParam;
        Inner.ProcessEvent("SetEventEnd", new List<IFunctionParam>(0), out returnParam);
    }
}
