/*
 * Exposes a set of the battle data component's reflected functions as typed C# methods. Each
 * method copies its arguments into locals and wraps their addresses in function-parameter objects.
 * It then passes that list, together with the function's name string, to ProcessEvent on Inner.
 * The result comes back through the out parameter and is unwrapped in one of three ways: as an
 * int, as a text value copied into a local, or as an object pointer turned into a wrapper through
 * the object factory. No state is shared between calls, because each call builds and discards its
 * own parameter list.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public partial class UBtlDataBaseComponent : UAppActorComponent, ITypeRepr<UBtlDataBaseComponent_Repr> {
    /// <summary>
    /// Sends the actor's native pointer as the only argument and reads the int result. The unit
    /// getters below follow this exact pattern and differ only in the function name string.
    /// </summary>
    public unsafe int GetUnitHP(ABtlActor Actor) {
        // A null actor is not rejected. It sends a zero pointer, so the native function decides
        // how to handle a missing actor.
        IntPtr _Actor_Ptr = Actor?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam _returnValue;
        // The parameter wraps the address of the local _Actor_Ptr, not a copy of its value. That
        // address is only valid while this method's frame is alive, so the list must not outlive
        // the ProcessEvent call.
        List<IFunctionParam> _params = [
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref _Actor_Ptr)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("GetUnitHP", _params, out _returnValue);
        // The cast assumes ProcessEvent produced an IntParam. Any other parameter type makes the
        // C# cast throw InvalidCastException.
        return ((IntParam)(_returnValue)).Value;
    }
    public unsafe int GetUnitID(ABtlActor Actor) {
        IntPtr _Actor_Ptr = Actor?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref _Actor_Ptr)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("GetUnitID", _params, out _returnValue);
        return ((IntParam)(_returnValue)).Value;
    }
    public unsafe int GetUnitLevel(ABtlActor Actor) {
        IntPtr _Actor_Ptr = Actor?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref _Actor_Ptr)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("GetUnitLevel", _params, out _returnValue);
        return ((IntParam)(_returnValue)).Value;
    }
    public unsafe int GetUnitMaxHP(ABtlActor Actor) {
        IntPtr _Actor_Ptr = Actor?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref _Actor_Ptr)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("GetUnitMaxHP", _params, out _returnValue);
        return ((IntParam)(_returnValue)).Value;
    }
    public unsafe int GetUnitMaxSP(ABtlActor Actor) {
        IntPtr _Actor_Ptr = Actor?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref _Actor_Ptr)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("GetUnitMaxSP", _params, out _returnValue);
        return ((IntParam)(_returnValue)).Value;
    }
    public unsafe int GetUnitMaxTP(ABtlActor Actor) {
        IntPtr _Actor_Ptr = Actor?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref _Actor_Ptr)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("GetUnitMaxTP", _params, out _returnValue);
        return ((IntParam)(_returnValue)).Value;
    }
    /// <summary>
    /// Sends two arguments: the actor pointer, then InsertSpace. InsertSpace is also passed by the
    /// address of the method's own copy.
    /// </summary>
    public unsafe FText GetUnitName(ABtlActor Actor, bool InsertSpace) {
        IntPtr _Actor_Ptr = Actor?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref _Actor_Ptr))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref InsertSpace)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("GetUnitName", _params, out _returnValue);
        // The text result is not read as a plain value. It starts from a default FText, and the
        // returned TextParam copies its data into that local before the local is returned by
        // value.
        FText returnValue = default;
        ((TextParam)(_returnValue)).Write(nint.Add(new IntPtr(Unsafe.AsPointer(ref returnValue)), 0));
        return returnValue;
    }
    public unsafe int GetUnitSP(ABtlActor Actor) {
        IntPtr _Actor_Ptr = Actor?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref _Actor_Ptr)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("GetUnitSP", _params, out _returnValue);
        return ((IntParam)(_returnValue)).Value;
    }
    public unsafe int GetUnitTP(ABtlActor Actor) {
        IntPtr _Actor_Ptr = Actor?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref _Actor_Ptr)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("GetUnitTP", _params, out _returnValue);
        return ((IntParam)(_returnValue)).Value;
    }
    /// <summary>
    /// Sends the camera manager pointer, with null becoming zero, and maps the returned pointer.
    /// Zero gives null; any other value is wrapped as an AActor created by Inner's factory.
    /// </summary>
    public unsafe AActor? GetViewTargetActor(APlayerCameraManager CameraManager) {
        IntPtr _CameraManager_Ptr = CameraManager?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref _CameraManager_Ptr)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("GetViewTargetActor", _params, out _returnValue);
        // Reading the ObjectParam twice is fine here, because Value is read from the same returned
        // parameter both times.
        return ((ObjectParam)(_returnValue)).Value == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(((ObjectParam)(_returnValue)).Value));
    }
    /// <summary>
    /// Sends five arguments in order: the current index, the actor array, the cursor positions, the
    /// move enum and IsBoss. A returned zero pointer yields null; any other pointer is wrapped as
    /// an ABtlActor.
    /// </summary>
    public unsafe ABtlActor? MoveCursorTactics(int nowIdx, TArray<Ptr<ABtlActor_Repr>> List, TArray<FVector2D> PosCursor, EBtlDataMoveCursorTactics moveCursor, bool IsBoss) {
        IFunctionParam _returnValue;
        // Both arrays are passed by taking the address of the TArray argument and viewing it as a
        // TArray<int> pointer. Only that address reaches ArrayParam, so the declared element type
        // does not change what is sent.
        List<IFunctionParam> _params = [
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref nowIdx))),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Unsafe.AsRef<TArray<int>>(Unsafe.AsPointer(ref List))))),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Unsafe.AsRef<TArray<int>>(Unsafe.AsPointer(ref PosCursor))))),
            new EnumParam(new IntPtr(Unsafe.AsPointer(ref moveCursor)), 1),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IsBoss)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("MoveCursorTactics", _params, out _returnValue);
        return ((ObjectParam)(_returnValue)).Value == IntPtr.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(((ObjectParam)(_returnValue)).Value));
    }
    /// <summary>
    /// Same call shape as MoveCursorTactics, but without the IsBoss argument. The return is mapped
    /// the same way: zero gives null, otherwise an ABtlActor wrapper.
    /// </summary>
    public unsafe ABtlActor? MoveCursorTacticsSimple(int nowIdx, TArray<Ptr<ABtlActor_Repr>> List, TArray<FVector2D> PosCursor, EBtlDataMoveCursorTactics moveCursor) {
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref nowIdx))),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Unsafe.AsRef<TArray<int>>(Unsafe.AsPointer(ref List))))),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Unsafe.AsRef<TArray<int>>(Unsafe.AsPointer(ref PosCursor))))),
            new EnumParam(new IntPtr(Unsafe.AsPointer(ref moveCursor)), 1)
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("MoveCursorTacticsSimple", _params, out _returnValue);
        return ((ObjectParam)(_returnValue)).Value == IntPtr.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(((ObjectParam)(_returnValue)).Value));
    }
    /// <summary>
    /// This function has no result. The out value is received only because ProcessEvent requires
    /// it, and it is then ignored.
    /// </summary>
    public unsafe void OpenAllAttr(ABtlActor Actor) {
        IntPtr _Actor_Ptr = Actor?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref _Actor_Ptr)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("OpenAllAttr", _params, out _returnValue);
    }
    /// <summary>
    /// Sends the item ID as a single int argument, passed by the address of the parameter's local
    /// copy. No result is read.
    /// </summary>
    public unsafe void SavePrevUseItemID(int ID) {
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref ID)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("SavePrevUseItemID", _params, out _returnValue);
    }
    /// <summary>
    /// Sends an actor pointer followed by the ID, in that order. A null Action becomes a zero
    /// pointer rather than an exception.
    /// </summary>
    public unsafe void SavePrevUseSkillID(ABtlActor Action, int ID) {
        IntPtr _Action_Ptr = Action?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref _Action_Ptr))),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref ID)))
        ];
        IUObject proxy = Inner;
        proxy.ProcessEvent("SavePrevUseSkillID", _params, out _returnValue);
    }
    /// <summary>
    /// Sends the target array by address, followed by the attribute enum. Each EnumParam is given
    /// the enum local's raw address plus the size argument 1 used throughout this class.
    /// </summary>
    public unsafe void SaveReceiveSkillAttr(TArray<Ptr<ABtlActor_Repr>> Targets, EBtlDataAttr attr) {
        IFunctionParam _returnValue;
        List<IFunctionParam> _params = [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Unsafe.AsRef<TArray<int>>(Unsafe.AsPointer(ref Targets))))),
            new EnumParam(new IntPtr(Unsafe.AsPointer(ref attr)), 1)
        ];
        // Like the other void calls, this only triggers the native function, and any returned
        // value is discarded.
        IUObject proxy = Inner;
        proxy.ProcessEvent("SaveReceiveSkillAttr", _params, out _returnValue);
    }
}
