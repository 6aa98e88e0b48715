/*
 * Wraps a native engine object whose array helper functions are reached by name through
 * ProcessEvent, with one C# method per function. Each method packs pointers to the caller's own
 * variables into typed parameter objects, in a fixed order, and hands them with the function name
 * to Inner.ProcessEvent. Methods that return a value then cast the returned parameter object and
 * read its Value. Field offsets live in a static table shared by all instances and built once by
 * the first constructor call that asks for them, while Repr exposes the same native memory as a
 * raw struct pointer.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UKismetArrayLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetArrayLibrary_Repr>
{
    /// <summary>
    /// Shared by every instance; it stays null until a constructor runs with genOffsets true, and
    /// after that it is never rebuilt.
    /// </summary>
    private    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
      public UKismetArrayLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        
          // The table is filled only when the caller asks for it and no earlier instance has
          // filled it, so the first such construction pays the cost and later ones reuse the same
          // dictionary.
          if (genOffsets && FieldOffsets == null)
          { 
            FieldOffsets = CreateFieldOffsets();
          }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        // The Dictionary indexer throws KeyNotFoundException for a name missing from the table,
        // and the table must already have been built by a constructor called with genOffsets true.
        return FieldOffsets[Name];
    }

    public unsafe UKismetArrayLibrary_Repr* Repr
    {
        // Reinterprets the native address held by Inner without copying, so writes through this
        // pointer change the native object itself; the cast to IPtr throws if Inner does not
        // implement it.
        get => (UKismetArrayLibrary_Repr*)((IPtr)Inner).Ptr;
    }
    // Function /Script/Engine.KismetArrayLibrary:Array_Add
    public unsafe int Array_Add(ref TArray<int> TargetArray, ref int NewItem)
    {
        // TargetArray and NewItem are passed by address, so the native call works on the caller's
        // own array in place. The int result comes back as a FunctionParamCopyable, and the cast
        // throws InvalidCastException if ProcessEvent yields another parameter type.
        Inner.ProcessEvent("Array_Add", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref NewItem)), null),
        ], out var __resultParam);
        return ((FunctionParamCopyable<int>)__resultParam).Value;
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_AddUnique
    public unsafe int Array_AddUnique(ref TArray<int> TargetArray, ref int NewItem)
    {
        // Same parameter layout and result handling as Array_Add; only the function name passed to
        // ProcessEvent differs.
        Inner.ProcessEvent("Array_AddUnique", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref NewItem)), null),
        ], out var __resultParam);
        return ((FunctionParamCopyable<int>)__resultParam).Value;
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Append
    public unsafe void Array_Append(ref TArray<int> TargetArray, ref TArray<int> SourceArray)
    {
        // SourceArray is taken by ref as well, so the native side reads the caller's variable
        // rather than a copy made for this call.
        Inner.ProcessEvent("Array_Append", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref SourceArray)), null),
        ], out var __resultParam);
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Clear
    public unsafe void Array_Clear(ref TArray<int> TargetArray)
    {
        // Only the target array's address is passed, so whatever the native call does to the array
        // shows up directly in the caller's TArray.
        Inner.ProcessEvent("Array_Clear", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
        ], out var __resultParam);
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Contains
    public unsafe bool Array_Contains(ref TArray<int> TargetArray, ref int ItemToFind)
    {
        Inner.ProcessEvent("Array_Contains", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref ItemToFind)), null),
        ], out var __resultParam);
        // Boolean results come back as a BoolParam rather than a FunctionParamCopyable, so this
        // cast differs from the int-returning methods.
        return ((BoolParam)__resultParam).Value;
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Find
    public unsafe int Array_Find(ref TArray<int> TargetArray, ref int ItemToFind)
    {
        Inner.ProcessEvent("Array_Find", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref ItemToFind)), null),
        ], out var __resultParam);
        return ((FunctionParamCopyable<int>)__resultParam).Value;
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Get
    public unsafe void Array_Get(ref TArray<int> TargetArray, int Index, ref int Item)
    {
        // Index is a by-value argument, so its pointer refers to this method's local copy. Item is
        // passed by address and receives whatever the native call writes into it.
        Inner.ProcessEvent("Array_Get", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new IntParam(new Ptr<int>(&Index), null),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Item)), null),
        ], out var __resultParam);
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Identical
    public unsafe bool Array_Identical(ref TArray<int> ArrayA, ref TArray<int> ArrayB)
    {
        Inner.ProcessEvent("Array_Identical", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ArrayA)), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ArrayB)), null),
        ], out var __resultParam);
        return ((BoolParam)__resultParam).Value;
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Insert
    public unsafe void Array_Insert(ref TArray<int> TargetArray, ref int NewItem, int Index)
    {
        // Parameters are listed as array, item, index, following this method's signature, whereas
        // Array_Set sends index before item.
        Inner.ProcessEvent("Array_Insert", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref NewItem)), null),
            new IntParam(new Ptr<int>(&Index), null),
        ], out var __resultParam);
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_IsValidIndex
    public unsafe bool Array_IsValidIndex(ref TArray<int> TargetArray, int IndexToTest)
    {
        // IndexToTest is a local copy; calling with 5 passes the address of this method's own 5,
        // so the caller's variable is never touched.
        Inner.ProcessEvent("Array_IsValidIndex", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new IntParam(new Ptr<int>(&IndexToTest), null),
        ], out var __resultParam);
        return ((BoolParam)__resultParam).Value;
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_LastIndex
    public unsafe int Array_LastIndex(ref TArray<int> TargetArray)
    {
        Inner.ProcessEvent("Array_LastIndex", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
        ], out var __resultParam);
        // Reads the int result the same way as Array_Length and Array_Find, through a
        // FunctionParamCopyable cast.
        return ((FunctionParamCopyable<int>)__resultParam).Value;
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Length
    public unsafe int Array_Length(ref TArray<int> TargetArray)
    {
        Inner.ProcessEvent("Array_Length", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
        ], out var __resultParam);
        return ((FunctionParamCopyable<int>)__resultParam).Value;
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Random
    public unsafe void Array_Random(ref TArray<int> TargetArray, ref int outItem, ref int OutIndex)
    {
        // outItem and OutIndex are passed by address, so the values the native function produces
        // land straight in the caller's variables. No return value is read.
        Inner.ProcessEvent("Array_Random", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outItem)), null),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref OutIndex)), null),
        ], out var __resultParam);
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_RandomFromStream
    public unsafe void Array_RandomFromStream(ref TArray<int> TargetArray, ref FRandomStream RandomStream, ref int outItem, ref int OutIndex)
    {
        // RandomStream goes through a StructParam built from its raw address, so the native call
        // works on the caller's FRandomStream itself rather than a copy.
        Inner.ProcessEvent("Array_RandomFromStream", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new StructParam((IntPtr)Unsafe.AsPointer(ref RandomStream), 8, null),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outItem)), null),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref OutIndex)), null),
        ], out var __resultParam);
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Remove
    public unsafe void Array_Remove(ref TArray<int> TargetArray, int IndexToRemove)
    {
        // Removes by position, while Array_RemoveItem below matches by value; IndexToRemove points
        // at this method's local copy.
        Inner.ProcessEvent("Array_Remove", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new IntParam(new Ptr<int>(&IndexToRemove), null),
        ], out var __resultParam);
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_RemoveItem
    public unsafe bool Array_RemoveItem(ref TArray<int> TargetArray, ref int Item)
    {
        // Item is passed by address like the other item arguments, and the native call's outcome
        // is read from the returned BoolParam.
        Inner.ProcessEvent("Array_RemoveItem", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Item)), null),
        ], out var __resultParam);
        return ((BoolParam)__resultParam).Value;
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Resize
    public unsafe void Array_Resize(ref TArray<int> TargetArray, int Size)
    {
        // Size is copied into a local before its address is taken, so the caller's argument cannot
        // be changed by the native call.
        Inner.ProcessEvent("Array_Resize", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new IntParam(new Ptr<int>(&Size), null),
        ], out var __resultParam);
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Reverse
    public unsafe void Array_Reverse(ref TArray<int> TargetArray)
    {
        Inner.ProcessEvent("Array_Reverse", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
        ], out var __resultParam);
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Set
    public unsafe void Array_Set(ref TArray<int> TargetArray, int Index, ref int Item, bool bSizeToFit)
    {
        // bSizeToFit is passed as a BoolParam over a pointer to this method's local copy, together
        // with a mask argument. Index and Item follow the array in that order.
        Inner.ProcessEvent("Array_Set", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new IntParam(new Ptr<int>(&Index), null),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Item)), null),
            new BoolParam(new Ptr<bool>(&bSizeToFit), 0b11111111, null),
        ], out var __resultParam);
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Shuffle
    public unsafe void Array_Shuffle(ref TArray<int> TargetArray)
    {
        Inner.ProcessEvent("Array_Shuffle", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
        ], out var __resultParam);
    }

    // Function /Script/Engine.KismetArrayLibrary:Array_Swap
    public unsafe void Array_Swap(ref TArray<int> TargetArray, int FirstIndex, int SecondIndex)
    {
        // Both indices are by-value locals whose addresses are passed, so only the array itself
        // can be changed through this call.
        Inner.ProcessEvent("Array_Swap", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new IntParam(new Ptr<int>(&FirstIndex), null),
            new IntParam(new Ptr<int>(&SecondIndex), null),
        ], out var __resultParam);
    }

    // Function /Script/Engine.KismetArrayLibrary:FilterArray
    public unsafe void FilterArray(ref TArray<Ptr<AActor_Repr>> TargetArray, UClass FilterClass, ref TArray<Ptr<AActor_Repr>> FilteredArray)
    {
        // A null FilterClass becomes a zero native pointer instead of a dereference of Inner. The
        // local is needed because ObjectParam takes the address of a pointer-sized value rather
        // than the value itself.
        nint FilterClass_ptr = FilterClass != null ? ((IPtr)FilterClass.Inner).Ptr : IntPtr.Zero;
        // The actor-pointer arrays are reinterpreted as TArray<int>* only to fit ArrayParam's
        // pointer type, and no elements are converted. FilteredArray is the caller's variable, so
        // results written by the native call appear there.
        Inner.ProcessEvent("FilterArray", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TargetArray)), null),
            new ObjectParam(new Ptr<IntPtr>(&FilterClass_ptr), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref FilteredArray)), null),
        ], out var __resultParam);
    }

    // Function /Script/Engine.KismetArrayLibrary:SetArrayPropertyByName
    public unsafe void SetArrayPropertyByName(UObject Object, FName PropertyName, ref TArray<int> Value)
    {
        // Same null handling as FilterArray: a null Object is sent as a zero pointer.
        nint Object_ptr = Object != null ? ((IPtr)Object.Inner).Ptr : IntPtr.Zero;
        // PropertyName is a by-value copy, so its address is of this method's local, while Value
        // is passed by address from the caller's variable.
        Inner.ProcessEvent("SetArrayPropertyByName", [
            new ObjectParam(new Ptr<IntPtr>(&Object_ptr), null),
            new NameParam(new Ptr<FName>(&PropertyName), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Value)), null),
        ], out var __resultParam);
    }
}
