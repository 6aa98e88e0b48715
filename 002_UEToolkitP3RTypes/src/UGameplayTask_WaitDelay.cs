/*
 * Wraps a wait-delay gameplay task: one multicast delegate reached by name-to-offset lookup, and
 * two script functions run by name through ProcessEvent. TaskWaitDelay sends the owner interface,
 * the time and the priority by address. It turns the returned object pointer into a new wrapper,
 * or null when it is zero. The 128-byte struct view puts the delegate right after the 104-byte
 * parent.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

public class UGameplayTask_WaitDelay : UGameplayTask, ITypeRepr<UGameplayTask_WaitDelay_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UGameplayTask_WaitDelay(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UGameplayTask_WaitDelay_Repr* Repr => (UGameplayTask_WaitDelay_Repr*)Inner.Ptr;
    /// <summary>
    /// Each access returns a fresh pointer computed from Inner.Ptr and the looked-up offset, so a
    /// stale Inner gives a stale pointer.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnFinish => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFinish"));

    public void TaskDelayDelegate__DelegateSignature()
    {
        // This runs the function with an empty parameter list and ignores any result.
        Inner.ProcessEvent("TaskDelayDelegate__DelegateSignature", [], out _);
    }

    public unsafe UGameplayTask_WaitDelay TaskWaitDelay(TScriptInterface<UGameplayTaskOwnerInterface_Repr> TaskOwner, float Time, byte Priority)
    {
        // Each parameter wrapper points at this method's own copy of the argument, so the caller's
        // variables are never written.
        Inner.ProcessEvent("TaskWaitDelay", [new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&TaskOwner)), new FloatParam(new Ptr<float>(&Time)), new ByteParam(new Ptr<byte>(&Priority))], out var __ret);
        if (((ObjectParam)__ret).Value == IntPtr.Zero) return null;
        return new UGameplayTask_WaitDelay(Inner.GetFactory().CreateUObject(((ObjectParam)__ret).Value), true);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
public unsafe struct UGameplayTask_WaitDelay_Repr
{
    [FieldOffset(0)]
    public UGameplayTask_Repr Super;

    /// <summary>
    /// This ends at 120, leaving bytes 120 to 127 of the 128-byte size undeclared.
    /// </summary>
    [FieldOffset(104)]
    public FMulticastScriptDelegate OnFinish;

    public UGameplayTask_WaitDelay ToManaged(IUnrealFactory factory)
    {
        fixed (UGameplayTask_WaitDelay_Repr* __ptr = &this)
        {
            return new UGameplayTask_WaitDelay(factory.CreateUObject((IntPtr)__ptr));
        }
    }
}
