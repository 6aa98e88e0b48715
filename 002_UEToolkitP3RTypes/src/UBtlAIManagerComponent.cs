using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wrapper over the battle AI manager component; its only action is calling the DetermineAIAction
/// script event by name.
/// </summary>
public unsafe class UBtlAIManagerComponent : UActorComponent, ITypeRepr<UBtlAIManagerComponent_Repr>
{

    /// <summary>
    /// Contains all the field offsets for this class and parent class(es).
    /// Example: Dictionary("Field1": 0, "Field2": 0x10, "Field3": 0x18).
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    // Override the constructor and manually create Dumper-7 member offsets.
    // We want to generate it once per class, not when the constructor is called.
    public UBtlAIManagerComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance builds the shared offset table; the base is passed false so it
        // skips its own.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    // Override the method to get the proper member offset.
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Returns a pointer to the inner object. 
    /// These properties are to used when you are passing things to the game with Unreal.
    /// Example: <c>myInstance->UseCVar(pGEngine, pUObject2, value)</c>.
    /// </summary>
    public UBtlAIManagerComponent_Repr* Repr => (UBtlAIManagerComponent_Repr*)Inner.Ptr;
    

    /// <summary>
    /// Either argument may be null; null is sent to the game as a zero object pointer.
    /// </summary>
    public void DetermineAIAction(UBtlActionManagerComponent? ActionManager, ABtlActor? commander) {
        nint ActionManager2 = ActionManager == null ? nint.Zero : ActionManager.Inner.Ptr;
        nint commander2 = commander == null ? nint.Zero : commander.Inner.Ptr;
        // Each parameter points at a local variable on this stack frame, so the list must be used
        // before the method returns; order must match the event's signature, ActionManager then
        // commander.
        List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> funcParams1 = [new ObjectParam(new Ptr<nint>(&ActionManager2), (IUnrealMemoryInternal?)null), 
    new ObjectParam(new Ptr<nint>(&commander2), (IUnrealMemoryInternal?)null)];
        // The event is found by name, so renaming the string breaks the call; any output is thrown
        // away.
        Inner.ProcessEvent("DetermineAIAction", funcParams1, out _);
    }
}
