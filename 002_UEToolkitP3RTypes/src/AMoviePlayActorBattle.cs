/*
 * Wraps a native battle movie actor that adds no fields beyond its base and exposes only functions
 * called by name through Inner.ProcessEvent. Bool results are read by casting the returned
 * parameter to BoolParam, and GetBattleMovieInstance wraps a nonzero object address in a new
 * AMoviePlayActorBattle through Inner's factory. The field offset table follows the same pattern
 * as the other actor wrappers and is filled once per class.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Param = UE.Toolkit.Core.Types.Interfaces.IFunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AMoviePlayActorBattle : AMoviePlayActorBase, ITypeRepr<AMoviePlayActorBattle_Repr>
{
    /// <summary>
    /// Static per class, so it is separate from the tables of AMoviePlayActor and the other derived
    /// wrappers; it stays null until an instance is built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public AMoviePlayActorBattle(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe AMoviePlayActorBattle_Repr* Repr => (AMoviePlayActorBattle_Repr*)Inner.Ptr;

    public bool CheckBattleMovieInstance(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("CheckBattleMovieInstance", parameters, out retParam);
        var convertedType = ((BoolParam)retParam);
        return convertedType.Value;
    }

    public bool CheckPrepareForBP(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("CheckPrepareForBP", parameters, out retParam);
        var convertedType = ((BoolParam)retParam);
        return convertedType.Value;
    }

    public void CreateBattleMovieInstance(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("CreateBattleMovieInstance", parameters, out retParam);
    }

    public AMoviePlayActorBattle GetBattleMovieInstance(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("GetBattleMovieInstance", parameters, out retParam);
        var convertedType = ((ObjectParam)retParam);
        // Zero maps to null; the new wrapper is built with genOffsets defaulting to true, which
        // fills the table if it is still null.
        return convertedType.Value == nint.Zero ? null : new AMoviePlayActorBattle(Inner.GetFactory().CreateUObject(convertedType.Value));
    }

    public void MaterialStartForBP(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("MaterialStartForBP", parameters, out retParam);
    }

    public void RequestRemoveMaterialsForBP(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("RequestRemoveMaterialsForBP", parameters, out retParam);
    }

    public unsafe void RequestStopperForBP(bool Enable){
        IFunctionParam retParam;
        // The BoolParam carries the address of Enable on this stack frame, valid only for the
        // duration of the call.
        var parameters = new List<Param>{
            new BoolParam((Ptr<bool>)(&Enable))
        };
        Inner.ProcessEvent("RequestStopperForBP", parameters, out retParam);
    }

    public bool SyncBattleMovieInstance(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("SyncBattleMovieInstance", parameters, out retParam);
        var convertedType = ((BoolParam)retParam);
        return convertedType.Value;
    }

}

/// <summary>
/// 688 bytes (0x2b0) holding only the base layout, the same offset at which AMoviePlayActor_Repr
/// places IsMaterialMovie.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 688, Pack = 8)]
public unsafe struct AMoviePlayActorBattle_Repr
{
    [FieldOffset(0x0)] public AMoviePlayActorBase_Repr Super;

    public AMoviePlayActorBattle ToManaged(IUnrealFactory factory) =>
        new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
