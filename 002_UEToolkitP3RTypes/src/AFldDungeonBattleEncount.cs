/*
 * Wraps a native battle-encounter actor with one mapped field, the character pointer at 0x290 in a
 * 768-byte layout, and seven parameterless calls. Each call invokes a native function by name
 * through ProcessEvent. The wrapper only forwards these calls, so any order the native side
 * expects among them is not enforced here, and whatever is written to returnValue is dropped.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldDungeonBattleEncount : AAppActor, ITypeRepr<AFldDungeonBattleEncount_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public AFldDungeonBattleEncount(IUObject inner, bool genOffsets=true) : base(inner, false)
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

    public new unsafe AFldDungeonBattleEncount_Repr* Repr => (AFldDungeonBattleEncount_Repr*)Inner.Ptr;
    
    public unsafe ACharacter? m_pCharacter
    {
        // A zero pointer yields null; otherwise a new ACharacter wrapper is built from the address
        // through this object's factory.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pCharacter")) == default ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pCharacter"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pCharacter")) = value?.Inner.Ptr ?? default;
    }

    public void CaptureWait()
    {
        IFunctionParam returnValue;
        // The empty argument list matches a function with no parameters, and the out value is
        // never read, so any result is ignored.
        Inner.ProcessEvent("CaptureWait", [], out returnValue);
    }

    public void End()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("End", [], out returnValue);
    }

    public void ExcuteWipe()
    {
        IFunctionParam returnValue;
        // The name is passed exactly as spelled, because the native function is looked up by that
        // string.
        Inner.ProcessEvent("ExcuteWipe", [], out returnValue);
    }

    public void Idle()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("Idle", [], out returnValue);
    }

    public void WaitEnd()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("WaitEnd", [], out returnValue);
    }

    public void WaitFadeOut()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("WaitFadeOut", [], out returnValue);
    }

    public void WaitVisible()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("WaitVisible", [], out returnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 768, Pack = 8)]
public unsafe struct AFldDungeonBattleEncount_Repr
{
    [FieldOffset(0x0)]
    public AAppActor_Repr Super;

    [FieldOffset(0x290)]
    public ACharacter_Repr* m_pCharacter;

    public AFldDungeonBattleEncount ToManaged(IUnrealFactory factory)
    {
        fixed (AFldDungeonBattleEncount_Repr *ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
