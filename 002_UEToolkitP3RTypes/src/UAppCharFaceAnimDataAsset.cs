/*
 * Wraps a native face-animation data asset: properties read and write the category, character id
 * and animation map at offsets looked up by name. GetAssetPath calls the object's function through
 * ProcessEvent with four arguments and returns the string it produces. AddExtra and Make take no
 * arguments and ignore any result.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public unsafe class UAppCharFaceAnimDataAsset : UDataAsset, ITypeRepr<UAppCharFaceAnimDataAsset_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UAppCharFaceAnimDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UAppCharFaceAnimDataAsset_Repr* Repr => ((UAppCharFaceAnimDataAsset_Repr*)Inner.Ptr);

    public EAppCharCategoryType Category
    {
        // Only one byte is read, matching the one-byte size given to enum arguments in
        // GetAssetPath.
        get => (EAppCharCategoryType)(*(byte*)(Inner.Ptr + GetFieldOffset("Category")));
        set => *(EAppCharCategoryType*)(Inner.Ptr + GetFieldOffset("Category")) = value;
    }

    public int CharId
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("CharId"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CharId")) = value;
    }

    public TMap<int, Ptr<UAnimSequenceBase_Repr>>* Anims => (TMap<int, Ptr<UAnimSequenceBase_Repr>>*)(Inner.Ptr + GetFieldOffset("Anims"));

    public void AddExtra()
    {
        Inner.ProcessEvent("AddExtra", [], out _);
    }

    public FString GetAssetPath(EAppCharFaceAnimID FaceAnimID, EAppCharCategoryType CharCategory, int CharId, EAppCharAnimCategoryType AnimCategory)
    {
        // Each argument is passed by the address of this method's own parameter, in the same order
        // as the method's signature; the three enums are marked one byte wide.
        Inner.ProcessEvent("GetAssetPath", [
            new EnumParam((nint)(&FaceAnimID), 1), 
            new EnumParam((nint)(&CharCategory), 1), 
            new IntParam(new Ptr<int>(&CharId)), 
            new EnumParam((nint)(&AnimCategory), 1)
        ], out IFunctionParam returnParam);
        // The returned parameter is cast to StringParam, so any other parameter type throws
        // InvalidCastException.
        return ((FunctionParamCopyable<FString>)(StringParam)returnParam).Value;
    }

    public void Make()
    {
        Inner.ProcessEvent("Make", [], out _);
    }
}
