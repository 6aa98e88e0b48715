/*
 * Calls three engine functions on a native function-library object by name. Each method packs its
 * arguments into IFunctionParam wrappers in parameter order, each pointing at a local or caller
 * variable, and runs ProcessEvent. It then turns the result param into a managed wrapper or a
 * string; the keys-and-values query instead fills the caller's arrays.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

public class UDatasmithContentBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<UDatasmithContentBlueprintLibrary_Repr>
{
    /// <summary>
    /// This offsets table is shared by all instances and is built by the first constructor call
    /// that has genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UDatasmithContentBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe new UDatasmithContentBlueprintLibrary_Repr* Repr => (UDatasmithContentBlueprintLibrary_Repr*)Inner.Ptr;

    public unsafe UDatasmithAssetUserData GetDatasmithUserData(UObject Object)
    {
        // A null Object is passed as a zero pointer.
        nint objectPtr = Object?.Inner.Ptr ?? nint.Zero;
        IFunctionParam result;
        int count = 1;
        List<IFunctionParam> param = new List<IFunctionParam>(count);
        // SetCount sizes the list so that the span below can fill its slots by index.
        CollectionsMarshal.SetCount(param, count);
        var span = CollectionsMarshal.AsSpan(param);
        int paramIndex = 0;
        span[paramIndex] = new ObjectParam(new Ptr<nint>(&objectPtr));
        Inner.ProcessEvent("GetDatasmithUserData", param, out result);
        // A zero pointer in the result becomes null. Any other value is wrapped through the
        // factory.
        if (((ObjectParam)result).Value == nint.Zero)
        {
            return null;
        }

        return new UDatasmithAssetUserData(Inner.GetFactory().CreateUObject(((ObjectParam)result).Value));
    }

    public unsafe void GetDatasmithUserDataKeysAndValuesForValue(UObject Object, FString StringToMatch, ref TArray<FName> OutKeys, ref TArray<FString> OutValues)
    {
        nint objectPtr = Object?.Inner.Ptr ?? nint.Zero;
        IFunctionParam result;
        int count = 4;
        List<IFunctionParam> param = new List<IFunctionParam>(count);
        CollectionsMarshal.SetCount(param, count);
        var span = CollectionsMarshal.AsSpan(param);
        int paramIndex = 0;
        span[paramIndex] = new ObjectParam(new Ptr<nint>(&objectPtr));
        paramIndex++;
        // Points at this method's copy of StringToMatch, which is valid only while the call runs.
        span[paramIndex] = new StringParam(new Ptr<FString>(&StringToMatch));
        paramIndex++;
        // Takes the address of the caller's OutKeys. The TArray<int>* cast only retypes the
        // pointer for ArrayParam, so the engine writes straight into the caller's array.
        span[paramIndex] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutKeys)), null);
        paramIndex++;
        span[paramIndex] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutValues)), null);
        paramIndex++;
        // The outputs come back through OutKeys and OutValues; result is not read.
        Inner.ProcessEvent("GetDatasmithUserDataKeysAndValuesForValue", param, out result);
    }

    public unsafe FString GetDatasmithUserDataValueForKey(UObject Object, FName Key)
    {
        nint objectPtr = Object?.Inner.Ptr ?? nint.Zero;
        IFunctionParam result;
        int count = 2;
        List<IFunctionParam> param = new List<IFunctionParam>(count);
        CollectionsMarshal.SetCount(param, count);
        var span = CollectionsMarshal.AsSpan(param);
        int paramIndex = 0;
        span[paramIndex] = new ObjectParam(new Ptr<nint>(&objectPtr));
        paramIndex++;
        span[paramIndex] = new NameParam(new Ptr<FName>(&Key));
        paramIndex++;
        Inner.ProcessEvent("GetDatasmithUserDataValueForKey", param, out result);
        // ProcessEvent is expected to return a StringParam here; any other param type makes this
        // cast throw.
        return ((StringParam)result).Value;
    }
}
