/*
 * Starts battle script stages on a native actor by name. Each method asks the engine to run the
 * function of the same name through ProcessEvent with no arguments and discards whatever comes
 * back. There are two parallel sets, one for event battles and one for field battles, each with
 * Load, Setup, Init, Play, Wait and End steps, and the event set adds EventInit and EventWait. No
 * method here enforces an order between the steps. The struct maps only the inherited actor part
 * at offset 0 while reserving 704 bytes.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
namespace UE.Toolkit.P3RTypes;
public class ABtlScriptCommandEventBattle : AAppActor, ITypeRepr<ABtlScriptCommandEventBattle_Repr>
{
    /// <summary>
    /// There is one map per class, shared by all instances of this wrapper and separate from the
    /// base actor's map.
    /// </summary>
    static new Dictionary<string, int> FieldOffsets;
    public ABtlScriptCommandEventBattle(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Offsets come from this class's map, which stays null until an instance is built with
    /// genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    public unsafe ABtlScriptCommandEventBattle_Repr* Repr => (ABtlScriptCommandEventBattle_Repr*)Inner.Ptr;

    public void EventBattleEnd()
    {
        // The empty array means the function is called with no parameters. retVal is ignored, so
        // the call's result, if any, is not returned to the caller.
        Inner.ProcessEvent("EventBattleEnd", [], out var retVal);
    }
    public void EventBattleEventInit()
    {
        Inner.ProcessEvent("EventBattleEventInit", [], out var retVal);
    }
    public void EventBattleEventWait()
    {
        Inner.ProcessEvent("EventBattleEventWait", [], out var retVal);
    }
    public void EventBattleInit()
    {
        Inner.ProcessEvent("EventBattleInit", [], out var retVal);
    }
    public void EventBattleLoad()
    {
        Inner.ProcessEvent("EventBattleLoad", [], out var retVal);
    }
    public void EventBattlePlay()
    {
        Inner.ProcessEvent("EventBattlePlay", [], out var retVal);
    }
    public void EventBattleSetup()
    {
        Inner.ProcessEvent("EventBattleSetup", [], out var retVal);
    }
    public void EventBattleWait()
    {
        Inner.ProcessEvent("EventBattleWait", [], out var retVal);
    }
    public void FieldBattleEnd()
    {
        Inner.ProcessEvent("FieldBattleEnd", [], out var retVal);
    }
    public void FieldBattleInit()
    {
        Inner.ProcessEvent("FieldBattleInit", [], out var retVal);
    }
    public void FieldBattleLoad()
    {
        Inner.ProcessEvent("FieldBattleLoad", [], out var retVal);
    }
    public void FieldBattlePlay()
    {
        Inner.ProcessEvent("FieldBattlePlay", [], out var retVal);
    }
    public void FieldBattleSetup()
    {
        Inner.ProcessEvent("FieldBattleSetup", [], out var retVal);
    }
    public void FieldBattleWait()
    {
        Inner.ProcessEvent("FieldBattleWait", [], out var retVal);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 704)]
public struct ABtlScriptCommandEventBattle_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;

    public ABtlScriptCommandEventBattle ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            // The wrapper refers to this struct's address at the moment of the call.
            fixed (ABtlScriptCommandEventBattle_Repr* repr = &this)
            {
                return new ABtlScriptCommandEventBattle(factory.CreateUObject(new System.IntPtr(repr)), genOffsets: true);
            }
        }
    }
}
