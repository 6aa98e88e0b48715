/*
 * Wraps a native Unreal object so that its set helper functions can be called from C# with integer
 * sets and arrays. Every function method follows the same path. It builds a fixed-size list of
 * parameter wrappers, each holding a raw pointer to one of the caller's arguments, and passes that
 * list with the function's name to Inner's ProcessEvent. Because arguments go by pointer, anything
 * the called function writes lands directly in the caller's variables. A static offset table is
 * built once and shared by all instances, and the Repr struct gives a raw view of the same memory.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBlueprintSetLibrary : UBlueprintFunctionLibrary, ITypeRepr<UBlueprintSetLibrary_Repr>
{
    /// <summary>
    /// Shared by every instance and null until a constructor call with genOffsets true fills it, so
    /// GetFieldOffset throws NullReferenceException before that.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The null check means the table is built only on the first qualifying construction, and
    /// genOffsets false leaves it untouched.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public UBlueprintSetLibrary(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); } }
    /// <summary>
    /// Throws KeyNotFoundException for a name that is not in the table rather than returning a
    /// default offset.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    // CAST
    public unsafe UBlueprintSetLibrary_Repr* Repr { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((UBlueprintSetLibrary_Repr*)Inner.Ptr); } }

    // Functions

    public unsafe void Set_Add(ref TSet<int> TargetSet, ref int NewItem) {
        // Set_Add shows the pattern every function method below repeats, changing only the name,
        // the slot count and the parameter wrapper types.
        IUObject func = Inner;
        const string funcName = "Set_Add";
        IFunctionParam retVal;
        // new(2) only reserves capacity. SetCount then raises Count to 2, so the span covers two
        // writable slots. Without it AsSpan would be empty and the first write would throw.
        List<IFunctionParam> @params = new(2);
        CollectionsMarshal.SetCount<IFunctionParam>(@params, 2);
        var span = CollectionsMarshal.AsSpan<IFunctionParam>(@params);
        var paramCount = 0;
        // The pointer is taken without pinning, so it stays valid only while the referenced
        // storage does not move. Stack locals and native memory meet this.
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref TargetSet)));
        span[paramCount++] = new IntParam(new Ptr<int>((int*) Unsafe.AsPointer<int>(ref NewItem)));
        // Slots go into the list in the method's parameter order. retVal is filled but ignored
        // here because Set_Add returns nothing.
        func.ProcessEvent(funcName, @params, out retVal);

    }
    /// <summary>
    /// Same as Set_Add, but the second slot wraps a TArray pointer in an ArrayParam instead of an
    /// int.
    /// </summary>
    public unsafe void Set_AddItems(ref TSet<int> TargetSet, ref TArray<int> NewItems) {
        IUObject func = Inner;
        const string funcName = "Set_AddItems";
        IFunctionParam retVal;
        List<IFunctionParam> @params = new(2);
        CollectionsMarshal.SetCount<IFunctionParam>(@params, 2);
        var span = CollectionsMarshal.AsSpan<IFunctionParam>(@params);
        var paramCount = 0;
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref TargetSet)));
        span[paramCount++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer<TArray<int>>(ref NewItems)));
        func.ProcessEvent(funcName, @params, out retVal);

    }
    /// <summary>
    /// A single slot, so the list is sized to 1.
    /// </summary>
    public unsafe void Set_Clear(ref TSet<int> TargetSet) {
        IUObject func = Inner;
        const string funcName = "Set_Clear";
        IFunctionParam retVal;
        List<IFunctionParam> @params = new(1);
        CollectionsMarshal.SetCount<IFunctionParam>(@params, 1);
        var span = CollectionsMarshal.AsSpan<IFunctionParam>(@params);
        var paramCount = 0;
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref TargetSet)));
        func.ProcessEvent(funcName, @params, out retVal);

    }
    public unsafe bool Set_Contains(ref TSet<int> TargetSet, ref int ItemToFind) {
        IUObject func = Inner;
        const string funcName = "Set_Contains";
        IFunctionParam retVal;
        List<IFunctionParam> @params = new(2);
        CollectionsMarshal.SetCount<IFunctionParam>(@params, 2);
        var span = CollectionsMarshal.AsSpan<IFunctionParam>(@params);
        var paramCount = 0;
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref TargetSet)));
        span[paramCount++] = new IntParam(new Ptr<int>((int*) Unsafe.AsPointer<int>(ref ItemToFind)));
        func.ProcessEvent(funcName, @params, out retVal);

        // The cast throws InvalidCastException if ProcessEvent hands back anything other than a
        // BoolParam.
        return ((BoolParam)retVal).Value;
    }
    /// <summary>
    /// A, B and Result go in that order. Result is passed by pointer like the inputs, so whatever
    /// the function writes there is visible to the caller afterwards.
    /// </summary>
    public unsafe void Set_Difference(ref TSet<int> A, ref TSet<int> B, ref TSet<int> Result) {
        IUObject func = Inner;
        const string funcName = "Set_Difference";
        IFunctionParam retVal;
        List<IFunctionParam> @params = new(3);
        CollectionsMarshal.SetCount<IFunctionParam>(@params, 3);
        var span = CollectionsMarshal.AsSpan<IFunctionParam>(@params);
        var paramCount = 0;
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref A)));
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref B)));
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref Result)));
        func.ProcessEvent(funcName, @params, out retVal);

    }
    public unsafe void Set_Intersection(ref TSet<int> A, ref TSet<int> B, ref TSet<int> Result) {
        IUObject func = Inner;
        const string funcName = "Set_Intersection";
        IFunctionParam retVal;
        List<IFunctionParam> @params = new(3);
        CollectionsMarshal.SetCount<IFunctionParam>(@params, 3);
        var span = CollectionsMarshal.AsSpan<IFunctionParam>(@params);
        var paramCount = 0;
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref A)));
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref B)));
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref Result)));
        func.ProcessEvent(funcName, @params, out retVal);

    }
    /// <summary>
    /// The set is the only argument. The count comes back through retVal rather than through a ref
    /// parameter.
    /// </summary>
    public unsafe int Set_Length(ref TSet<int> TargetSet) {
        IUObject func = Inner;
        const string funcName = "Set_Length";
        IFunctionParam retVal;
        List<IFunctionParam> @params = new(1);
        CollectionsMarshal.SetCount<IFunctionParam>(@params, 1);
        var span = CollectionsMarshal.AsSpan<IFunctionParam>(@params);
        var paramCount = 0;
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref TargetSet)));
        func.ProcessEvent(funcName, @params, out retVal);

        // The cast requires retVal to be an IntParam, otherwise it throws InvalidCastException.
        return ((IntParam)retVal).Value;
    }
    /// <summary>
    /// Same shape as Set_Contains: a set and an int go out, and a bool comes back through retVal.
    /// </summary>
    public unsafe bool Set_Remove(ref TSet<int> TargetSet, ref int Item) {
        IUObject func = Inner;
        const string funcName = "Set_Remove";
        IFunctionParam retVal;
        List<IFunctionParam> @params = new(2);
        CollectionsMarshal.SetCount<IFunctionParam>(@params, 2);
        var span = CollectionsMarshal.AsSpan<IFunctionParam>(@params);
        var paramCount = 0;
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref TargetSet)));
        span[paramCount++] = new IntParam(new Ptr<int>((int*) Unsafe.AsPointer<int>(ref Item)));
        func.ProcessEvent(funcName, @params, out retVal);

        return ((BoolParam)retVal).Value;
    }
    /// <summary>
    /// Mirrors Set_AddItems with the same slot layout, under a different function name.
    /// </summary>
    public unsafe void Set_RemoveItems(ref TSet<int> TargetSet, ref TArray<int> Items) {
        IUObject func = Inner;
        const string funcName = "Set_RemoveItems";
        IFunctionParam retVal;
        List<IFunctionParam> @params = new(2);
        CollectionsMarshal.SetCount<IFunctionParam>(@params, 2);
        var span = CollectionsMarshal.AsSpan<IFunctionParam>(@params);
        var paramCount = 0;
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref TargetSet)));
        span[paramCount++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer<TArray<int>>(ref Items)));
        func.ProcessEvent(funcName, @params, out retVal);

    }
    /// <summary>
    /// Result is an out-style array filled through its pointer, and retVal is ignored.
    /// </summary>
    public unsafe void Set_ToArray(ref TSet<int> A, ref TArray<int> Result) {
        IUObject func = Inner;
        const string funcName = "Set_ToArray";
        IFunctionParam retVal;
        List<IFunctionParam> @params = new(2);
        CollectionsMarshal.SetCount<IFunctionParam>(@params, 2);
        var span = CollectionsMarshal.AsSpan<IFunctionParam>(@params);
        var paramCount = 0;
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref A)));
        span[paramCount++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer<TArray<int>>(ref Result)));
        func.ProcessEvent(funcName, @params, out retVal);

    }
    /// <summary>
    /// Same three-slot layout as Set_Difference and Set_Intersection.
    /// </summary>
    public unsafe void Set_Union(ref TSet<int> A, ref TSet<int> B, ref TSet<int> Result) {
        IUObject func = Inner;
        const string funcName = "Set_Union";
        IFunctionParam retVal;
        List<IFunctionParam> @params = new(3);
        CollectionsMarshal.SetCount<IFunctionParam>(@params, 3);
        var span = CollectionsMarshal.AsSpan<IFunctionParam>(@params);
        var paramCount = 0;
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref A)));
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref B)));
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref Result)));
        func.ProcessEvent(funcName, @params, out retVal);

    }
    /// <summary>
    /// This is the only method that takes arguments by value. It copies them into locals so that it
    /// has addresses to point at.
    /// </summary>
    public unsafe void SetSetPropertyByName(UObject Object, FName PropertyName, ref TSet<int> Value) {
        IUObject func = Inner;
        const string funcName = "SetSetPropertyByName";
        IFunctionParam retVal;
        List<IFunctionParam> @params = new(3);
        CollectionsMarshal.SetCount<IFunctionParam>(@params, 3);
        var span = CollectionsMarshal.AsSpan<IFunctionParam>(@params);
        var paramCount = 0;
        // A null Object becomes nint.Zero, so the call goes ahead with a zero pointer instead of
        // throwing.
        nint Object_ptr = ((Object == null) ? nint.Zero : Object.Inner.Ptr);
        // Points at the stack local Object_ptr, which lives only until the method returns. That
        // covers the call.
        span[paramCount++] = new ObjectParam(new Ptr<nint>(&Object_ptr));
        // PropertyName is a by-value parameter, so the function sees this method's copy and not
        // the caller's variable.
        span[paramCount++] = new NameParam(new Ptr<FName>(&PropertyName));
        span[paramCount++] = new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer<TSet<int>>( ref Value)));
        func.ProcessEvent(funcName, @params, out retVal);

    }
}
// Explicit ReprCast
[StructLayout(LayoutKind.Explicit, Size = 40, CharSet = CharSet.Ansi, Pack = 8)]
public unsafe struct UBlueprintSetLibrary_Repr
{
    /// <summary>
    /// Super sits at offset 0, so the parent's layout occupies the start of the 40-byte struct.
    /// </summary>
    [FieldOffset(0x00)] public UE.Toolkit.P3RTypes.UBlueprintFunctionLibrary_Repr Super;
    /// <summary>
    /// The address escapes the fixed block. It only stays meaningful when this struct lives in
    /// native memory, as it does when reached through Repr. Passing true builds the offset table if
    /// it is still null.
    /// </summary>
    public UE.Toolkit.P3RTypes.UBlueprintSetLibrary ToManaged(IUnrealFactory factory) { fixed (UBlueprintSetLibrary_Repr* ptr = &this) { return new UBlueprintSetLibrary(factory.CreateUObject((IntPtr) ptr), true); } }
}
