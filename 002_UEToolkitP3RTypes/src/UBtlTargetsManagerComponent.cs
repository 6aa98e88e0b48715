/*
 * Gives managed access to a native component that keeps three lists of battle actors and one main
 * character. Fields are reached in two ways. The class looks up an offset by name in a shared
 * table, adds it to the native pointer, and reads or writes memory directly, while the struct
 * fixes the same fields at 200, 216, 232 and 248 bytes. The methods instead call engine functions
 * by name through Inner.ProcessEvent, packing object pointers and arrays into parameter objects
 * and unpacking the result.
 */
using System.Drawing ;
using System.Runtime.InteropServices ;
using System.Runtime.CompilerServices ;
using UE.Toolkit.Core.Types ;
using UE.Toolkit.Core.Types.Unreal.Common ;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam ;
using UE.Toolkit.Core.Types.Unreal.Factories ;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces ;
using UE.Toolkit.Core.Types.Interfaces ;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4 ;
using System ;
using System.Collections.Generic ;

namespace UE.Toolkit.P3RTypes ;

public class UBtlTargetsManagerComponent : UAppActorComponent, ITypeRepr<UBtlTargetsManagerComponent_Repr> {
    /// <summary>
    /// Built once, by the first instance made with genOffsets true, and shared by every instance
    /// after that.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UBtlTargetsManagerComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBtlTargetsManagerComponent_Repr* Repr => (UBtlTargetsManagerComponent_Repr*) ((IPtr) Inner).Ptr;

    /// <summary>
    /// Returns a pointer into native memory, not a copy, so changes made through it land in the
    /// component itself; EffectTargets and CursorTargets below work the same way.
    /// </summary>
    public unsafe TArray<Ptr<ABtlActor_Repr>>* Targets => (TArray<Ptr<ABtlActor_Repr>>*) (((IPtr) Inner).Ptr + GetFieldOffset("Targets"));

    public unsafe TArray<Ptr<ABtlActor_Repr>>* EffectTargets => (TArray<Ptr<ABtlActor_Repr>>*) (((IPtr) Inner).Ptr + GetFieldOffset("EffectTargets"));

    public unsafe TArray<Ptr<ABtlActor_Repr>>* CursorTargets => (TArray<Ptr<ABtlActor_Repr>>*) (((IPtr) Inner).Ptr + GetFieldOffset("CursorTargets"));

    /// <summary>
    /// Each get builds a new ABtlActor around the stored pointer, or returns null when the pointer
    /// is zero; set stores the native pointer behind value, or zero for null.
    /// </summary>
    public unsafe ABtlActor MainCharacter {
        get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("MainCharacter")) is var ptr && ptr != nint.Zero ? new ABtlActor(Inner.GetFactory().CreateUObject(ptr)) : null;
        set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("MainCharacter")) = value is not null ? ((IPtr) value.Inner).Ptr : nint.Zero;
    }

    public unsafe bool CheckTargetIsLatestActionCharacter(UBtlCoreComponent pCore) {
        // A null argument is sent as a zero pointer, and the engine gets the address of this local
        // rather than the managed wrapper.
        nint _pCore = pCore is not null ? ((IPtr) pCore.Inner).Ptr : nint.Zero;

        Inner.ProcessEvent("CheckTargetIsLatestActionCharacter", [
            new ObjectParam(new Ptr<nint>(&_pCore), null),
        ], out var _result);

        // The result is cast to BoolParam, so a result of any other parameter type throws
        // InvalidCastException.
        return ((BoolParam) _result).Value;
    }

    public unsafe bool CheckTargetIsNextActionCharacter(UBtlCoreComponent pCore) {
        nint _pCore = pCore is not null ? ((IPtr) pCore.Inner).Ptr : nint.Zero;

        Inner.ProcessEvent("CheckTargetIsNextActionCharacter", [
            new ObjectParam(new Ptr<nint>(&_pCore), null),
        ], out var _result);

        return ((BoolParam) _result).Value;
    }

    public void Clear() {
        Inner.ProcessEvent("Clear", [], out _);
    }

    public void ClearForBP() {
        Inner.ProcessEvent("ClearForBP", [], out _);
    }

    public unsafe TArray<Ptr<ABtlActor_Repr>> GetConstTargets() {
        // Left unassigned here; the ArrayParam result is handed this local's address to fill
        // before the local is returned by value.
        TArray<Ptr<ABtlActor_Repr>> _value;

        Inner.ProcessEvent("GetConstTargets", [], out var _result);
        ((ArrayParam) _result).Write((nint) (&_value));

        return _value;
    }

    public unsafe TArray<Ptr<ABtlActor_Repr>> GetCursorTargets() {
        TArray<Ptr<ABtlActor_Repr>> _value;

        Inner.ProcessEvent("GetCursorTargets", [], out var _result);
        ((ArrayParam) _result).Write((nint) (&_value));

        return _value;
    }

    public unsafe TArray<Ptr<ABtlActor_Repr>> GetEffectTargets() {
        TArray<Ptr<ABtlActor_Repr>> _value;

        Inner.ProcessEvent("GetEffectTargets", [], out var _result);
        ((ArrayParam) _result).Write((nint) (&_value));

        return _value;
    }

    public ABtlActor GetMainCharacter() {
        Inner.ProcessEvent("GetMainCharacter", [], out var _result);
        // ObjectParam.Value holds the raw object pointer, and zero maps to null instead of a
        // wrapper.
        var _ptr = ((ObjectParam) _result).Value;

        return _ptr == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(_ptr));
    }

    public unsafe TArray<Ptr<ABtlActor_Repr>> GetTargets() {
        TArray<Ptr<ABtlActor_Repr>> _value;

        Inner.ProcessEvent("GetTargets", [], out var _result);
        ((ArrayParam) _result).Write((nint) (&_value));

        return _value;
    }

    public unsafe void SetCursorTargets(TArray<Ptr<ABtlActor_Repr>> List) {
        Inner.ProcessEvent("SetCursorTargets", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) (&List)), null),
        ], out _);
    }

    public unsafe void SetMainCharacter(ABtlActor Character) {
        nint _Character = Character is not null ? ((IPtr) Character.Inner).Ptr : nint.Zero;

        Inner.ProcessEvent("SetMainCharacter", [
            new ObjectParam(new Ptr<nint>(&_Character), null),
        ], out _);
    }

    public unsafe void SetTargets(TArray<Ptr<ABtlActor_Repr>> List) {
        Inner.ProcessEvent("SetTargets", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) (&List)), null),
        ], out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 256)]
public struct UBtlTargetsManagerComponent_Repr {
    [FieldOffset(0)]
    public UAppActorComponent_Repr Super;

    /// <summary>
    /// Each TArray takes 16 bytes here: 200 + 16 = 216 for EffectTargets, and 216 + 16 = 232 for
    /// CursorTargets.
    /// </summary>
    [FieldOffset(200)]
    public TArray<nint> Targets;

    [FieldOffset(216)]
    public TArray<nint> EffectTargets;

    [FieldOffset(232)]
    public TArray<nint> CursorTargets;

    /// <summary>
    /// An 8-byte pointer at 248 ends at 256, matching Size.
    /// </summary>
    [FieldOffset(248)]
    public unsafe ABtlActor_Repr* MainCharacter;

    public unsafe UBtlTargetsManagerComponent ToManaged(IUnrealFactory factory) {
        fixed (UBtlTargetsManagerComponent_Repr* ptr = &this) {
            return new UBtlTargetsManagerComponent(factory.CreateUObject((nint) ptr));
        }
    }
}
