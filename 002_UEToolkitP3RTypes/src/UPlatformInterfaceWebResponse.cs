/*
 * Wraps a native web response object. The managed class exposes the URL, status code, tag and
 * string and binary bodies by adding name-looked-up offsets to the object pointer, and it forwards
 * header queries to named engine functions through ProcessEvent. String and array fields come back
 * as pointers into the native object, so reads and writes act on the live response. The
 * explicit-layout struct gives the same fields fixed offsets for access through Repr.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Enum = System.Enum;
using Process = System.Diagnostics.Process;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

public partial class UPlatformInterfaceWebResponse : UObject, ITypeRepr<UPlatformInterfaceWebResponse_Repr>
{
    private new static Dictionary<string, int> FieldOffsets = null!;

    public UPlatformInterfaceWebResponse(IUObject inner, bool genOffsets = true)
    : base(inner, false)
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

    
    public unsafe UPlatformInterfaceWebResponse_Repr* Repr => (UPlatformInterfaceWebResponse_Repr*)(Inner.Ptr);
    /// <summary>
    /// Points at the FString stored in the object, not at a copy of it.
    /// </summary>
    public unsafe FString* OriginalURL => (FString*)(Inner.Ptr + GetFieldOffset("OriginalURL"));
    public unsafe int ResponseCode
    {
        get => *((int*)(Inner.Ptr + GetFieldOffset("ResponseCode")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("ResponseCode"))) = value;
    }
    public unsafe int Tag
    {
        get => *((int*)(Inner.Ptr + GetFieldOffset("Tag")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("Tag"))) = value;
    }
    public unsafe FString* StringResponse => (FString*)(Inner.Ptr + GetFieldOffset("StringResponse"));
    public unsafe TArray<byte>* BinaryResponse => (TArray<byte>*)(Inner.Ptr + GetFieldOffset("BinaryResponse"));

    /// <summary>
    /// Gets the header at a specified index.
    /// </summary>
    /// <param name="HeaderIndex">The index of the header to get.</param>
    /// <param name="Header">Holds the header at the specified index.</param>
    /// <param name="Value">Holds the header's value.</param>
    public unsafe void GetHeader(int HeaderIndex, ref FString Header, ref FString Value)
    {
        IFunctionParam returnValue;
        // Each argument is passed as a pointer: the index by the address of its local copy, and
        // Header and Value by the addresses of the caller's variables, so anything the engine
        // function writes to those two parameters lands in the caller's FString values.
        Inner.ProcessEvent("GetHeader", [new IntParam(new Ptr<int>(&HeaderIndex), null), new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref Header)), null), new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref Value)), null)], out returnValue);
    }

    /// <summary>
    /// Gets the value of the specified header.
    /// </summary>
    /// <param name="HeaderName">The name of the header to get the value of.</param>
    /// <returns>The header's value.</returns>
    public unsafe FString GetHeaderValue(FString HeaderName)
    {
        IFunctionParam returnValue;
        // HeaderName is passed by the address of this method's own copy, so the caller's value is
        // not touched, and the result is unwrapped from the returned StringParam.
        Inner.ProcessEvent("GetHeaderValue", [new StringParam(new Ptr<FString>(&HeaderName), null)], out returnValue);
        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Gets the number of available headers.
    /// </summary>
    /// <returns>The number of headers.</returns>
    public int GetNumHeaders()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetNumHeaders", [], out returnValue);
        // The cast to IntParam throws InvalidCastException if the engine call returns another kind
        // of parameter.
        return ((IntParam)returnValue).Value;
    }
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size=176)]
public unsafe partial struct UPlatformInterfaceWebResponse_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// UObject_Repr fills the first 40 bytes and each FString takes 16, so ResponseCode and Tag sit
    /// at 56 and 60, the second FString starts at 64, and the byte array follows at 80.
    /// </summary>
    [FieldOffset(40)] public FString OriginalURL;
    [FieldOffset(56)] public int ResponseCode;
    [FieldOffset(60)] public int Tag;
    [FieldOffset(64)] public FString StringResponse;
    [FieldOffset(80)] public TArray<byte> BinaryResponse;

    public UPlatformInterfaceWebResponse ToManaged(IUnrealFactory factory)
    {
        fixed (UPlatformInterfaceWebResponse_Repr* ptr = &this)
        {
            return new UPlatformInterfaceWebResponse(factory.CreateUObject((nint)ptr), true);
        }
    }
}
