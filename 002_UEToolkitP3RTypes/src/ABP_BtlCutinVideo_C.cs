/*
 * Wraps a native Unreal object in a managed class and a matching fixed-layout struct. Callers can
 * read and write its two skeletal mesh component pointers and call five of its script functions by
 * name. Fields are found through a static offset table for this type, which the first instance
 * built with genOffsets true fills. Repr exposes the same memory as ABP_BtlCutinVideo_C_Repr for
 * direct pointer access. Each function wrapper passes the function name and parameters holding
 * stack addresses to Inner.ProcessEvent, and discards the returned value.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class ABP_BtlCutinVideo_C : ABP_BtlCutinMannequin_C, ITypeRepr<ABP_BtlCutinVideo_C_Repr>
{
    /// <summary>
    /// Passes false to the base and builds the static table here, once, while it is still null;
    /// later instances, including those the property getters create, reuse it.
    /// </summary>
    public ABP_BtlCutinVideo_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Throws if the table was never built or Name is not a key; keys are the native field names,
    /// which may contain spaces.
    /// </summary>
    override protected int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe ABP_BtlCutinVideo_C_Repr* Repr => (ABP_BtlCutinVideo_C_Repr*)Inner.Ptr.ToPointer();

    /// <summary>
    /// Each get reads the 8-byte pointer and returns a new wrapper, so two reads give distinct
    /// objects over the same native component; setting null stores zero.
    /// </summary>
    public unsafe USkeletalMeshComponent? BreakScreen { get => *(nint*)(Inner.Ptr + GetFieldOffset("BreakScreen")) == nint.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BreakScreen"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BreakScreen")) = value != null ? (nint)value.Inner.Ptr : nint.Zero; }

    public unsafe USkeletalMeshComponent? skeletal_mesh_component { get => *(nint*)(Inner.Ptr + GetFieldOffset("skeletal mesh component")) == nint.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("skeletal mesh component"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("skeletal mesh component")) = value != null ? (nint)value.Inner.Ptr : nint.Zero; }


    public unsafe void InitActor(bool CallFunc_SetStaticMesh_ReturnValue)
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("InitActor", new List<IFunctionParam>
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_SetStaticMesh_ReturnValue), (byte)255)
        }, out ReturnValue);
    }

    public void Delete_Video_Screen()
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("Delete Video Screen", new List<IFunctionParam>(), out ReturnValue);
    }

    /// <summary>
    /// A null material argument is sent as a zero pointer rather than throwing.
    /// </summary>
    public unsafe void Set_Material(UMaterialInstanceConstant NormalMaterial, UMaterialInstanceConstant BreakMaterial)
    {
        var NormalMaterial_Ptr = NormalMaterial != null ? (nint)NormalMaterial.Inner.Ptr : nint.Zero;;
        var BreakMaterial_Ptr = BreakMaterial != null ? (nint)BreakMaterial.Inner.Ptr : nint.Zero;;
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("Set Material", new List<IFunctionParam>
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&NormalMaterial_Ptr)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&BreakMaterial_Ptr))
        }, out ReturnValue);
    }

    public void BCD_Play_Video_Break_Animation()
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("BCD Play Video Break Animation", new List<IFunctionParam>(), out ReturnValue);
    }

    public void BCD_Init_Video_Break_Animation()
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("BCD_Init Video Break Animation", new List<IFunctionParam>(), out ReturnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 664, Pack = 8)]
public struct ABP_BtlCutinVideo_C_Repr
{
    [FieldOffset(0)]
    public ABP_BtlCutinMannequin_C_Repr Super;

    /// <summary>
    /// BreakScreen at 648 plus 8 gives 656 for the next pointer, and 656 plus 8 matches the
    /// declared Size of 664.
    /// </summary>
    [FieldOffset(648)]
    public unsafe USkeletalMeshComponent_Repr* BreakScreen;

    [FieldOffset(656)]
    public unsafe USkeletalMeshComponent_Repr* skeletal_mesh_component;

    public unsafe ABP_BtlCutinVideo_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_BtlCutinVideo_C_Repr* ptr = &this)
        {
            return new ABP_BtlCutinVideo_C(factory.CreateUObject((nint)ptr), true);
        }
    }
}
