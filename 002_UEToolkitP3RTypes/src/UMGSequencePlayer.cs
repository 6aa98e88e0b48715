/*
 * Wraps a native widget sequence player, exposing its animation pointer, its evaluation template
 * and its user tag to managed code. Fields are reached by adding offsets from a lazily built
 * static table to the object's address. The tag is read and set through engine calls via
 * ProcessEvent, and UUMGSequencePlayer_Repr lays out the same fields at fixed offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UUMGSequencePlayer : UObject, ITypeRepr<UUMGSequencePlayer_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UUMGSequencePlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UUMGSequencePlayer_Repr* Repr => (UUMGSequencePlayer_Repr*)Inner.Ptr;

    /// <summary>
    /// Zero reads as null and null writes zero; each non-null read makes a fresh UWidgetAnimation
    /// wrapper through this object's factory.
    /// </summary>
    public unsafe UWidgetAnimation? Animation { get => *(nint*)(Inner.Ptr + GetFieldOffset("Animation")) == nint.Zero ? null : new UWidgetAnimation(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Animation"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Animation")) = value is null ? nint.Zero : value.Inner.Ptr; }

    /// <summary>
    /// Address of the template embedded in the player, not a copy.
    /// </summary>
    public unsafe FMovieSceneRootEvaluationTemplateInstance* RootTemplateInstance => (FMovieSceneRootEvaluationTemplateInstance*)(Inner.Ptr + GetFieldOffset("RootTemplateInstance"));

    public FName GetUserTag()
    {
        Inner.ProcessEvent("GetUserTag", [], out var __result);
        // The FName is returned by value from the result parameter; the cast throws if the engine
        // result is not a NameParam.
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam)__result).Value;
    }

    public unsafe void SetUserTag(FName InUserTag)
    {
        Inner.ProcessEvent("SetUserTag", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(new(&InUserTag))], out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 968)]
public struct UUMGSequencePlayer_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    [FieldOffset(608)]
    public unsafe UWidgetAnimation_Repr* Animation;

    /// <summary>
    /// From 624 to the declared size of 968 leaves 344 bytes for the template instance.
    /// </summary>
    [FieldOffset(624)]
    public FMovieSceneRootEvaluationTemplateInstance RootTemplateInstance;

    public unsafe UUMGSequencePlayer ToManaged(IUnrealFactory factory) { fixed (UUMGSequencePlayer_Repr* ptr = &this) return new UUMGSequencePlayer(factory.CreateUObject((nint)ptr), true); }
}
