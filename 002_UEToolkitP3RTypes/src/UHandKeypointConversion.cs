/*
 * Exposes a native hand-keypoint conversion function library to managed code. A static offset
 * table is filled by the first instance built with genOffsets true. Conv_HandKeypointToInt32
 * passes its argument by address to the engine through Inner.ProcessEvent and unwraps the returned
 * parameter as an integer.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UHandKeypointConversion (class CoreUObject.HandKeypointConversion)
/// </summary>
public unsafe class UHandKeypointConversion : UBlueprintFunctionLibrary, ITypeRepr<UHandKeypointConversion_Repr>
{
    /// <summary>
    /// Shared by every instance and null until a constructor runs with genOffsets true; until then
    /// GetFieldOffset throws NullReferenceException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UHandKeypointConversion(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UHandKeypointConversion_Repr* Repr => (UHandKeypointConversion_Repr*)(Inner.Ptr);

    public int Conv_HandKeypointToInt32(EHandKeypoint Input)
    {
        Inner.ProcessEvent("Conv_HandKeypointToInt32", [
            new FunctionParam.EnumParam((nint)(&Input), 1)
], out var ReturnValue);
        return ((FunctionParam.IntParam)ReturnValue).Value;
    }
}
