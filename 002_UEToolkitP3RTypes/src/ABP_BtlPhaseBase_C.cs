/*
 * Wraps a native battle-phase object found at Inner.Ptr. Properties read and write raw memory at
 * offsets looked up by name. Methods forward to the object's own functions through
 * Inner.ProcessEvent. Pointers that come back are wrapped through the factory, and a zero pointer
 * maps to null in both directions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlPhaseBase_C : ABtlPhase, ITypeRepr<ABP_BtlPhaseBase_C_Repr>
{
    /// <summary>
    /// Static, so every instance shares it. It stays null until a constructor runs with genOffsets
    /// true, and after that ??= keeps the first table built.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// The base constructor gets false, so only this class's table is built, not the base's as
    /// well.
    /// </summary>
    public ABP_BtlPhaseBase_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if no table has been built yet or the name is not a key, because the indexer has no
    /// fallback.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public ABP_BtlPhaseBase_C_Repr* Repr => (ABP_BtlPhaseBase_C_Repr*) Inner.Ptr;

    public USceneComponent? DefaultSceneRoot
    {
        get
        {
            var val = *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"));
            // A zero pointer means no component is set, so no wrapper is created.
            if (val == nint.Zero) return null;
            return new(Inner.GetFactory()
                .CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        }
        // Assigning null stores a zero pointer.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) =
            value?.Inner.Ptr ?? default;
    }
    
    public ABtlPhase? CreateNextPhase(EBtlPhaseType phase)
    {
        // The enum goes in as a 1-byte value, read from the address of the local copy.
        Inner.ProcessEvent(
            "CreateNextPhase",
            [
                new EnumParam((nint) (&phase),1)
            ],
            out var ret
            );

        var funcRetVal = (ObjectParam) ret;
        
        // A zero return becomes null. Otherwise the result is wrapped as ABtlPhase, not as a more
        // derived type.
        if(funcRetVal.Value == nint.Zero )
            return null;

        return new ABtlPhase(Inner.GetFactory().CreateUObject(funcRetVal.Value));
    }
    
    public void SpawnPhase(UClass Class, AActor CallFunc_GetSubLevelActor_ReturnValue, FTransform CallFunc_GetInitialTransform_trans, AActor CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue, AActor CallFunc_FinishSpawningActor_ReturnValue)
    {
        // A null argument is sent as a zero pointer. Only the addresses of these locals are
        // passed, so they need to stay in scope until ProcessEvent returns, and they do.
        var ptr_Class = Class?.Inner.Ptr ?? default;
        var ptr_CallFunc_GetSubLevelActor_ReturnValue = CallFunc_GetSubLevelActor_ReturnValue?.Inner.Ptr ?? default;
        var ptr_CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue = CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue?.Inner.Ptr ?? default;
        var ptr_CallFunc_FinishSpawningActor_ReturnValue = CallFunc_FinishSpawningActor_ReturnValue?.Inner.Ptr ?? default;
        
        // The transform is passed by address as a 48-byte struct, and any output of the call is
        // discarded.
        Inner.ProcessEvent(
            "SpawnPhase",
            [
                new ObjectParam(new Ptr<nint>(&ptr_Class)),
                new ObjectParam(new Ptr<nint>(&ptr_CallFunc_GetSubLevelActor_ReturnValue)),
                new StructParam((nint) (&CallFunc_GetInitialTransform_trans), 48),
                new ObjectParam(new Ptr<nint>(&ptr_CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue)),
                new ObjectParam(new Ptr<nint>(&ptr_CallFunc_FinishSpawningActor_ReturnValue))
            ],
            out _
            );
    }
}
