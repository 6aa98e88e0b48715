/*
 * Wraps a live Unreal battle GUI component object, reached through Inner.Ptr, so managed code can
 * read and write its fields and call its functions by name. Field access goes through
 * GetFieldOffset, which looks up offsets by name in a table shared by all instances and filled on
 * the first construction. Object fields are read as raw pointers and rewrapped through Inner's
 * factory. Each function call builds a parameter list of pointers to locals, hands it to
 * Inner.ProcessEvent, and casts the returned parameter back to a managed value. The _Repr struct
 * gives the same memory a fixed byte layout for direct pointer access.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UBtlGuiPersonaStatusComponent : UAppActorComponent, ITypeRepr<UBtlGuiPersonaStatusComponent_Repr>
{
    /// <summary>
    /// Shared by every instance of this class; it stays null until a constructor runs with
    /// genOffsets true, and nothing here resets it afterwards.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base always receives false. This class fills its own static table only on the first
    /// construction with genOffsets true, and later constructions reuse that table.
    /// </summary>
    public UBtlGuiPersonaStatusComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws NullReferenceException if no instance has yet been built with genOffsets true, and
    /// KeyNotFoundException for a name that is not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the wrapped object's address as the fixed layout below; it is a pointer, so
    /// writes through it change the live object.
    /// </summary>
    public unsafe UBtlGuiPersonaStatusComponent_Repr* Repr => (UBtlGuiPersonaStatusComponent_Repr*)Inner.Ptr;

    public unsafe APersonaStatus? pActor 
    {
        get 
        {
            // A zero pointer in the object maps to null rather than to a wrapper around address
            // zero. Otherwise every read creates a new wrapper, so two reads give distinct managed
            // objects over the same address.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pActor")) == nint.Zero) 
                return null;
            return new APersonaStatus(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pActor"))));
        }
        // Assigning null stores zero; any other value stores the wrapped object's raw address in
        // the field.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pActor")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// Uses the same pointer read and write scheme as pActor, wrapped as ABtlActor.
    /// </summary>
    public unsafe ABtlActor? pFirstCharacter 
    {
        get 
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pFirstCharacter")) == nint.Zero) 
                return null;
            return new ABtlActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pFirstCharacter"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pFirstCharacter")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// Returns a pointer into the object itself, not a delegate value, so changes made through it
    /// act on the live component.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnChangeL1 => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnChangeL1"));

    public unsafe FMulticastScriptDelegate* OnChangeR1 => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnChangeR1"));

    public bool ChangePersonaStatusLeft()
    {
        IFunctionParam ReturnValue;

        // Runs the function by name with an empty argument list. The result is cast to BoolParam,
        // which throws InvalidCastException if a different parameter type comes back.
        Inner.ProcessEvent("ChangePersonaStatusLeft", new List<IFunctionParam>() {  }, out ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }

    public void ChangePersonaStatusLeftActor()
    {
        IFunctionParam ReturnValue;

        // The function returns nothing, so the ReturnValue filled by ProcessEvent is ignored.
        Inner.ProcessEvent("ChangePersonaStatusLeftActor", new List<IFunctionParam>() {  }, out ReturnValue);
    }

    public bool ChangePersonaStatusRight()
    {
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("ChangePersonaStatusRight", new List<IFunctionParam>() {  }, out ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }

    public void ChangePersonaStatusRightActor()
    {
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("ChangePersonaStatusRightActor", new List<IFunctionParam>() {  }, out ReturnValue);
    }

    public bool CheckPersonaChange()
    {
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("CheckPersonaChange", new List<IFunctionParam>() {  }, out ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }

    public bool CheckPersonaCommentary()
    {
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("CheckPersonaCommentary", new List<IFunctionParam>() {  }, out ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }

    public bool CheckPersonaSkillHelp()
    {
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("CheckPersonaSkillHelp", new List<IFunctionParam>() {  }, out ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }

    public unsafe void ClosePersonaStatus(UBtlCoreComponent pCore)
    {
        // ProcessEvent takes the address of an object pointer, so the wrapper is first reduced to
        // a raw pointer in a local, with null becoming zero.
        nint pCore_ = pCore != null ? pCore.Inner.Ptr : nint.Zero;
        
        IFunctionParam ReturnValue;

        // The Ptr holds the address of the stack local pCore_, which is valid only while this call
        // runs.
        Inner.ProcessEvent("ClosePersonaStatus", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&pCore_), null) }, out ReturnValue);
    }

    public void CreateInstance()
    {
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("CreateInstance", new List<IFunctionParam>() {  }, out ReturnValue);
    }

    public unsafe void CreatePersonaStatus(ABtlActor Actor, UBtlCoreComponent pCore, int CurrentNum, bool AlwaysChange)
    {
        nint Actor_ = Actor != null ? Actor.Inner.Ptr : nint.Zero;
        nint pCore_ = pCore != null ? pCore.Inner.Ptr : nint.Zero;
        
        IFunctionParam ReturnValue;

        // Arguments are listed in the order Actor, pCore, CurrentNum, AlwaysChange. Each entry
        // points at this method's own local or parameter copy.
        Inner.ProcessEvent("CreatePersonaStatus", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&Actor_), null), new ObjectParam(new Ptr<nint>(&pCore_), null), new IntParam(new Ptr<int>(&CurrentNum), null), new BoolParam(new Ptr<bool>(&AlwaysChange), 255, null) }, out ReturnValue);
    }

    public unsafe void CreatePersonaStatusTargetSelect(ABtlActor Actor, UBtlCoreComponent pCore, TArray<Ptr<ABtlActor_Repr>> PlayerList)
    {
        nint Actor_ = Actor != null ? Actor.Inner.Ptr : nint.Zero;
        nint pCore_ = pCore != null ? pCore.Inner.Ptr : nint.Zero;
        
        IFunctionParam ReturnValue;

        // The address of PlayerList is reinterpreted as TArray<int>* to fit ArrayParam's pointer
        // type.
        Inner.ProcessEvent("CreatePersonaStatusTargetSelect", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&Actor_), null), new ObjectParam(new Ptr<nint>(&pCore_), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&PlayerList), null) }, out ReturnValue);
    }

    public void DeleteInstance()
    {
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("DeleteInstance", new List<IFunctionParam>() {  }, out ReturnValue);
    }

    public unsafe ABtlActor? GetDispActor(UBtlCoreComponent pCore)
    {
        nint pCore_ = pCore != null ? pCore.Inner.Ptr : nint.Zero;
        
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("GetDispActor", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&pCore_), null) }, out ReturnValue);
        // A zero object pointer in the result becomes null. Any other value is wrapped as a new
        // ABtlActor through Inner's factory.
        if (((ObjectParam)ReturnValue).Value == (nint)0) 
            return null;
        return new ABtlActor(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
    }

    public unsafe int GetPersonaStockCount(ABtlActor Actor)
    {
        nint Actor_ = Actor != null ? Actor.Inner.Ptr : nint.Zero;
        
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("GetPersonaStockCount", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&Actor_), null) }, out ReturnValue);
        // The result is read as IntParam, and any other returned type makes the cast throw.
        return ((IntParam)ReturnValue).Value;
    }

    public bool IsEndPersonaStatus()
    {
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("IsEndPersonaStatus", new List<IFunctionParam>() {  }, out ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }

    public void SetEquipPersona()
    {
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("SetEquipPersona", new List<IFunctionParam>() {  }, out ReturnValue);
    }

    public void StartPersonaCommentary()
    {
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("StartPersonaCommentary", new List<IFunctionParam>() {  }, out ReturnValue);
    }

    public void StartPersonaSkillHelp()
    {
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("StartPersonaSkillHelp", new List<IFunctionParam>() {  }, out ReturnValue);
    }

    public unsafe void UpdatePersonaStatus(float DeltaTime)
    {
        IFunctionParam ReturnValue;

        // DeltaTime is passed by the address of this method's parameter copy.
        Inner.ProcessEvent("UpdatePersonaStatus", new List<IFunctionParam>() { new FloatParam(new Ptr<float>(&DeltaTime), null) }, out ReturnValue);
    }
}

/// <summary>
/// Size 336 spans the whole object. The 200 bytes before pActor belong to Super, and the space
/// after OnChangeR1 has no named field here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 336, Pack = 8)]
public struct UBtlGuiPersonaStatusComponent_Repr
{
    [FieldOffset(0)] public UAppActorComponent_Repr Super;
    /// <summary>
    /// These offsets are fixed at compile time, while the wrapper's properties look up offsets by
    /// name at runtime. Both views reach the same bytes only if the two agree.
    /// </summary>
    [FieldOffset(200)] public unsafe APersonaStatus_Repr* pActor;
    [FieldOffset(208)] public unsafe ABtlActor_Repr* pFirstCharacter;
    /// <summary>
    /// Embedded by value, so each delegate's data lives inside the object at 216 and 232 rather
    /// than behind a pointer.
    /// </summary>
    [FieldOffset(216)] public FMulticastScriptDelegate OnChangeL1;
    [FieldOffset(232)] public FMulticastScriptDelegate OnChangeR1;
    
    public unsafe UBtlGuiPersonaStatusComponent ToManaged(IUnrealFactory factory)
    {
        // The pin ends when this method returns, yet the wrapper keeps the raw address. The result
        // therefore refers to wherever this struct itself lives, such as when it is reached
        // through a Repr pointer.
        fixed (UBtlGuiPersonaStatusComponent_Repr* ptr = &this)
        {
            return new UBtlGuiPersonaStatusComponent(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
