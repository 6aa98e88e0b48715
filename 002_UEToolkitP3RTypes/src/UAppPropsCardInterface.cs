/*
 * Wraps a native tarot-card interface object that is reached only through functions; no property
 * here reads a field. Two getters return the card's front and back dynamic materials, a setup call
 * sends a card parameter struct, and a sync call reports a bool. Each goes through ProcessEvent by
 * function name.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UAppPropsCardInterface : UInterface, ITypeRepr<UAppPropsCardInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UAppPropsCardInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAppPropsCardInterface_Repr* Repr => (UAppPropsCardInterface_Repr*)Inner.Ptr;
    

    /// <summary>
    /// A zero object pointer in the return param becomes null. Any other value is wrapped through
    /// the factory as a new UMaterialInstanceDynamic, so repeated calls give distinct wrappers.
    /// </summary>
    public UMaterialInstanceDynamic GetBackMaterial()
    {
        IFunctionParam __Return;
        Inner.ProcessEvent("GetBackMaterial", new List<IFunctionParam>(0), out __Return);
        return ((FunctionParam.ObjectParam)__Return).Value == nint.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)__Return).Value));
    }

    /// <summary>
    /// Same handling as GetBackMaterial, applied to the front-side material function.
    /// </summary>
    public UMaterialInstanceDynamic GetFrontMaterial()
    {
        IFunctionParam __Return;
        Inner.ProcessEvent("GetFrontMaterial", new List<IFunctionParam>(0), out __Return);
        return ((FunctionParam.ObjectParam)__Return).Value == nint.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)__Return).Value));
    }

    /// <summary>
    /// Param arrives as a copy, and that copy's address is passed to StructParam with 12 as its
    /// second argument. The caller's struct is never written back.
    /// </summary>
    public unsafe void TarotCardSetup(FAppPropsCardParam Param)
    {
        IFunctionParam __Return;
        Inner.ProcessEvent("TarotCardSetup", new List<IFunctionParam>(1)
        {
            new FunctionParam.StructParam((IntPtr)(&Param), 12),
        }, out __Return);
    }

    /// <summary>
    /// The result is the Value of the return param, cast to BoolParam.
    /// </summary>
    public bool TarotCardSync()
    {
        IFunctionParam __Return;
        Inner.ProcessEvent("TarotCardSync", new List<IFunctionParam>(0), out __Return);
        return ((FunctionParam.BoolParam)__Return).Value;
    }
}
