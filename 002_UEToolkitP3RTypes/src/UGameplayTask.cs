/*
 * Wraps a gameplay task object. Its name, resource overlap policy and child task are read and
 * written at offsets looked up by name, and three parameterless functions are run by name through
 * ProcessEvent. The Repr struct gives the same fields at fixed offsets, with ChildTask stored as a
 * raw pointer. As with the other wrappers, a constructor with genOffsets true must build the
 * offset table before any property is read.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGameplayTask : UObject, ITypeRepr<UGameplayTask_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UGameplayTask(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UGameplayTask_Repr* Repr => (UGameplayTask_Repr*)Inner.Ptr;

    public unsafe FName InstanceName
    {
        get { return *(FName*)(Inner.Ptr + GetFieldOffset("InstanceName"));}
        set { *(FName*)(Inner.Ptr + GetFieldOffset("InstanceName")) = value; }
    }
    public unsafe ETaskResourceOverlapPolicy ResourceOverlapPolicy
    {
        get { return *(ETaskResourceOverlapPolicy*)(Inner.Ptr + GetFieldOffset("ResourceOverlapPolicy"));}
        set { *(ETaskResourceOverlapPolicy*)(Inner.Ptr + GetFieldOffset("ResourceOverlapPolicy")) = value; }
    }
    public unsafe UGameplayTask ChildTask
    {
        // Each read creates a fresh wrapper from the stored pointer through the object's factory,
        // so two reads return different managed instances for the same task. A zero pointer yields
        // null.
        get { var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("ChildTask")); 
            return ptr != nint.Zero ? new UGameplayTask(Inner.GetFactory().CreateUObject(ptr)) : null;}
        // Stores the child's native address, or zero when given null, which clears the link.
        set { *(nint*)(Inner.Ptr + GetFieldOffset("ChildTask")) = value != null ? value.Inner.Ptr : nint.Zero; }
    }
    public void EndTask()
    {
        // Sends an empty parameter list and discards the output. The two methods below follow the
        // same pattern.
        Inner.ProcessEvent("EndTask", new(), out _);
    }
    public void GenericGameplayTaskDelegate__DelegateSignature()
    {
        Inner.ProcessEvent("GenericGameplayTaskDelegate__DelegateSignature", new(), out _);
    }
    public void ReadyForActivation()
    {
        Inner.ProcessEvent("ReadyForActivation", new(), out _);
    }
}

/// <summary>
/// Size 104 (0x68) is ChildTask's start at 0x60 plus an 8-byte pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public struct UGameplayTask_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    [FieldOffset(0x0030)] public FName InstanceName;
    [FieldOffset(0x003A)] public ETaskResourceOverlapPolicy ResourceOverlapPolicy;
    /// <summary>
    /// Raw native pointer. The ChildTask property reads the same slot as an address and wraps it on
    /// demand.
    /// </summary>
    [FieldOffset(0x0060)] public unsafe UGameplayTask_Repr* ChildTask;
    public unsafe UGameplayTask ToManaged(IUnrealFactory factory)
    {
        fixed (UGameplayTask_Repr* self = &this)
        {
            return new UGameplayTask(factory.CreateUObject((nint)self));
        }
    }
}
