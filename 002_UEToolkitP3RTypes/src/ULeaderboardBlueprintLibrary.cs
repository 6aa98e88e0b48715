/*
 * Wraps a native leaderboard function library. Its single method, WriteLeaderboardInteger, invokes
 * the native function of that name via ProcessEvent with a player controller pointer, a stat name
 * and an integer value. The constructor fills the shared static offset table on first use,
 * although the class exposes no fields of its own.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class ULeaderboardBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<ULeaderboardBlueprintLibrary_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public ULeaderboardBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe ULeaderboardBlueprintLibrary_Repr* Repr => (ULeaderboardBlueprintLibrary_Repr*)Inner.Ptr;

    public unsafe bool WriteLeaderboardInteger(APlayerController? PlayerController, FName StatName, int StatValue) {
        nint _PlayerController = PlayerController != null ? PlayerController.Inner.Ptr : nint.Zero;
        // Each argument is passed by address: the controller as a local pointer copy (zero when
        // null), and the name and value as the method's own parameter copies.
        Inner.ProcessEvent("WriteLeaderboardInteger", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&_PlayerController)),
            new FunctionParam.NameParam(new Ptr<FName>(&StatName)),
            new FunctionParam.IntParam(new Ptr<int>(&StatValue))], out var WriteLeaderboardInteger_result);
        // The result must be a BoolParam; any other type throws InvalidCastException.
        return ((FunctionParam.BoolParam)WriteLeaderboardInteger_result).Value;
    }
}
