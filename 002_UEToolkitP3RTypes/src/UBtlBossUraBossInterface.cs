/*
 * Exposes four script-callable functions of a native interface object by name through Unreal's
 * ProcessEvent. Arguments are wrapped as IFunctionParam objects that point at locals of the
 * calling method. Only IsUsingCutinFlag reads back the out result; the other methods discard it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/*
 * UBtlBossUraBossInterface
 * 
 */
public class UBtlBossUraBossInterface : UInterface, ITypeRepr<UBtlBossUraBossInterface_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UBtlBossUraBossInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    /// <summary>
    /// Casts Inner.Ptr straight to the struct pointer, so reads through it use the struct's fixed
    /// offsets rather than the name table.
    /// </summary>
    public unsafe UBtlBossUraBossInterface_Repr* Repr => (UBtlBossUraBossInterface_Repr*)Inner.Ptr;

    public unsafe void AttachGunModel(bool IsAttachGunModel)
    {
        Inner.ProcessEvent("AttachGunModel", new List<IFunctionParam>
        {
            new BoolParam(new Ptr<bool>(&IsAttachGunModel), 255, null),
        }, out _);
    }

    public unsafe void AttachSkillCamera(AActor InCameraActor)
    {
        // The actor is reduced to its native address, zero for null, and held in a local so that
        // ObjectParam has something on the stack to point at.
        nint cameraActorPtr = InCameraActor?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("AttachSkillCamera", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&cameraActorPtr), null),
        }, out _);
    }

    public bool IsUsingCutinFlag()
    {
        Inner.ProcessEvent("IsUsingCutinFlag", new List<IFunctionParam>(), out var ret);
        // The returned parameter must be a BoolParam: any other type throws InvalidCastException,
        // and null throws NullReferenceException.
        return ((BoolParam)ret).Value;
    }

    public unsafe void SetIsUsingCutin(bool IsUsingCutin)
    {
        Inner.ProcessEvent("SetIsUsingCutin", new List<IFunctionParam>
        {
            new BoolParam(new Ptr<bool>(&IsUsingCutin), 255, null),
        }, out _);
    }
}

/*
 * UBtlBossUraBossInterface_Repr
 * 
 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct UBtlBossUraBossInterface_Repr
{
    // 0x0
    [FieldOffset(0x0000)] 
    public UInterface_Repr Super;

    public unsafe UBtlBossUraBossInterface ToManaged(IUnrealFactory factory)
    {
        // Wraps the address of this very instance rather than a separate allocation.
        fixed (UBtlBossUraBossInterface_Repr* repr = &this)
            return new UBtlBossUraBossInterface(factory.CreateUObject((nint)repr));
    }
}
