/*
 * Wraps a native object behind Inner and reaches its data in two ways: through field pointers at
 * byte offsets looked up by name, or by calling its native functions through ProcessEvent with
 * boxed parameters. The name-to-offset table is static, so all instances share it, and it is built
 * once by the first constructor run with genOffsets true. Getter functions copy the returned
 * parameter into a local, and setter functions pass pointers to the caller's data.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UARCandidateObject : UDataAsset, ITypeRepr<UARCandidateObject_Repr>
{
    /// <summary>
    /// Stays null until a constructor runs with genOffsets true, so the field accessors below
    /// depend on that happening first.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UARCandidateObject(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name that is not in the table throws KeyNotFoundException.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reads the whole object through the fixed layout of the struct, unlike the properties below,
    /// which use offsets found at runtime.
    /// </summary>
    public unsafe UARCandidateObject_Repr* Repr => (UARCandidateObject_Repr*)Inner.Ptr;
    public unsafe TArray<byte>* CandidateObjectData => (TArray<byte>*)(Inner.Ptr + GetFieldOffset("CandidateObjectData"));
    public unsafe FString* FriendlyName => (FString*)(Inner.Ptr + GetFieldOffset("FriendlyName"));
    public unsafe FBox* BoundingBox => (FBox*)(Inner.Ptr + GetFieldOffset("BoundingBox"));

    public unsafe FBox GetBoundingBox()
    {
        Inner.ProcessEvent("GetBoundingBox", new List<IFunctionParam>{ }, out var _RetVal);
        FBox OutBoundingBox;
        ((StructParam)_RetVal).Write(new nint(&OutBoundingBox));
        return OutBoundingBox;
    }

    public unsafe TArray<byte> GetCandidateObjectData()
    {
        Inner.ProcessEvent("GetCandidateObjectData", new List<IFunctionParam>{ }, out var _RetVal);
        TArray<byte> OutCadidateObject;
        ((ArrayParam)_RetVal).Write(new nint(&OutCadidateObject));
        return OutCadidateObject;
    }

    public FString GetFriendlyName()
    {
        Inner.ProcessEvent("GetFriendlyName", new List<IFunctionParam>{ }, out var _RetVal);
        return ((StringParam)_RetVal).Value;
    }

    public unsafe void SetBoundingBox(ref FBox InBoundingBox)
    {
        /* Function Parameters  */
        var _InBoundingBox = new StructParam(new nint(Unsafe.AsPointer(ref InBoundingBox)), 28, null);
        // The parameter wraps a pointer to the caller's FBox rather than a copy of it.
        Inner.ProcessEvent("SetBoundingBox", new List<IFunctionParam>{ _InBoundingBox }, out var _RetVal);
    }

    public unsafe void SetCandidateObjectData(ref TArray<byte> InCandidateObject)
    {
        /* Function Parameters  */
        var _InCandidateObject = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref InCandidateObject)));
        Inner.ProcessEvent("SetCandidateObjectData", new List<IFunctionParam>{ _InCandidateObject }, out var _RetVal);
    }

    public unsafe void SetFriendlyName(FString NewName)
    {
        /* Function Parameters  */
        var _NewName = new StringParam(new Ptr<FString>(&NewName));
        // Points at this method's own copy of NewName, which lives only for the duration of the
        // call.
        Inner.ProcessEvent("SetFriendlyName", new List<IFunctionParam>{ _NewName }, out var _RetVal);
    }
}
