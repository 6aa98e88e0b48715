/*
 * Calls native script functions on a platform-interface subtype by name through
 * Inner.ProcessEvent. Each method builds a list of parameter objects that hold pointers to its own
 * argument variables. It then invokes the function and casts the returned parameter object to the
 * expected kind. The static offset map follows the same lazy, build-once pattern as the other
 * wrappers, though this class declares no field accessors.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTwitterIntegrationBase : UPlatformInterfaceBase, ITypeRepr<UTwitterIntegrationBase_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UTwitterIntegrationBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UTwitterIntegrationBase_Repr* Repr => (UTwitterIntegrationBase_Repr*)Inner.Ptr;

    /// <summary>
    /// Takes no inputs, so the list is empty. The result is read by casting ret to BoolParam, which
    /// throws InvalidCastException if the call returned another parameter kind.
    /// </summary>
    public bool AuthorizeAccounts()
    {
        List<IFunctionParam> funcParams = new List<IFunctionParam>()
        {
        };
        Inner.ProcessEvent("AuthorizeAccounts", funcParams, out var ret);
        return ((BoolParam)ret).Value;
    }
    public bool CanShowTweetUI()
    {
        List<IFunctionParam> funcParams = new List<IFunctionParam>()
        {
        };
        Inner.ProcessEvent("CanShowTweetUI", funcParams, out var ret);
        return ((BoolParam)ret).Value;
    }
    /// <summary>
    /// AccountIndex is a by-value copy, so the pointer handed over refers to this method's local.
    /// It is valid only for the duration of ProcessEvent.
    /// </summary>
    public unsafe FString GetAccountName(int AccountIndex)
    {
        List<IFunctionParam> funcParams = new List<IFunctionParam>()
        {
            new IntParam(new Ptr<int>(&AccountIndex), null),
        };
        Inner.ProcessEvent("GetAccountName", funcParams, out var ret);
        // ret is cast first to StringParam and then to the copyable base to read the FString
        // value. A different return kind throws InvalidCastException.
        return ((FunctionParamCopyable<FString>)(StringParam)ret).Value;
    }
    public int GetNumAccounts()
    {
        List<IFunctionParam> funcParams = new List<IFunctionParam>()
        {
        };
        Inner.ProcessEvent("GetNumAccounts", funcParams, out var ret);
        return ((FunctionParamCopyable<int>)(IntParam)ret).Value;
    }
    /// <summary>
    /// The returned parameter is ignored, so only the call's side effects matter.
    /// </summary>
    public void Init()
    {
        List<IFunctionParam> funcParams = new List<IFunctionParam>()
        {
        };
        Inner.ProcessEvent("Init", funcParams, out var ret);
    }
    /// <summary>
    /// Each string is passed by the address of its local copy, in argument order. Changes the
    /// callee makes to those copies do not reach the caller's values.
    /// </summary>
    public unsafe bool ShowTweetUI(FString InitialMessage, FString URL, FString Picture)
    {
        List<IFunctionParam> funcParams = new List<IFunctionParam>()
        {
            new StringParam(new Ptr<FString>(&InitialMessage), null),
            new StringParam(new Ptr<FString>(&URL), null),
            new StringParam(new Ptr<FString>(&Picture), null),
        };
        Inner.ProcessEvent("ShowTweetUI", funcParams, out var ret);
        return ((BoolParam)ret).Value;
    }
    /// <summary>
    /// ParamKeysAndValues is passed by address via Unsafe.AsPointer, which does not pin. The ref
    /// must therefore point at memory that cannot move during the call. The array header is handed
    /// over typed as TArray&lt;int&gt;. RequestMethod is passed as the single byte at its address
    /// through ByteParam.
    /// </summary>
    public unsafe bool TwitterRequest(FString URL, ref TArray<FString> ParamKeysAndValues, ETwitterRequestMethod RequestMethod, int AccountIndex)
    {
        List<IFunctionParam> funcParams = new List<IFunctionParam>()
        {
            new StringParam(new Ptr<FString>(&URL), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ParamKeysAndValues)), null),
            new ByteParam(new Ptr<byte>((byte*)&RequestMethod), null),
            new IntParam(new Ptr<int>(&AccountIndex), null),
        };
        // The parameters go in the same order as the method's arguments: URL, key/value array,
        // request method, account index.
        Inner.ProcessEvent("TwitterRequest", funcParams, out var ret);
        return ((BoolParam)ret).Value;
    }
}
