/*
 * Wraps a live Unreal battle GUI component whose calls start, stop and check a support message by
 * function name through Inner.ProcessEvent. As in the other wrappers, a per-class offset table is
 * filled on the first construction with genOffsets true. Its _Repr struct exposes the memory with
 * no fields beyond the inherited region.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UBtlGuiPromiseComponent : UAppActorComponent, ITypeRepr<UBtlGuiPromiseComponent_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UBtlGuiPromiseComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Fails with NullReferenceException if no instance has been constructed with genOffsets true,
    /// and with KeyNotFoundException for an unknown name.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UBtlGuiPromiseComponent_Repr* Repr => (UBtlGuiPromiseComponent_Repr*)Inner.Ptr;

    public bool CheckMsgStart()
    {
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("CheckMsgStart", new List<IFunctionParam>() {  }, out ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }

    public unsafe void StartSupportInfo(UBtlCoreComponent BtlCore, bool isGeneral, int msgNo)
    {
        // ProcessEvent receives the address of this local rather than the wrapper, so a null
        // BtlCore becomes a zero pointer.
        nint BtlCore_ = BtlCore != null ? BtlCore.Inner.Ptr : nint.Zero;
        
        IFunctionParam ReturnValue;

        // Arguments go in the order BtlCore, isGeneral, msgNo, each pointing at this method's own
        // copy.
        Inner.ProcessEvent("StartSupportInfo", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&BtlCore_), null), new BoolParam(new Ptr<bool>(&isGeneral), 255, null), new IntParam(new Ptr<int>(&msgNo), null) }, out ReturnValue);
    }

    public unsafe void StopSupportInfo(UBtlCoreComponent BtlCore)
    {
        nint BtlCore_ = BtlCore != null ? BtlCore.Inner.Ptr : nint.Zero;
        
        IFunctionParam ReturnValue;

        Inner.ProcessEvent("StopSupportInfo", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&BtlCore_), null) }, out ReturnValue);
    }
}

/// <summary>
/// Size 200 is all taken by Super, so no field belonging to this type is mapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 200, Pack = 8)]
public struct UBtlGuiPromiseComponent_Repr
{
    [FieldOffset(0)] public UAppActorComponent_Repr Super;
    
    public unsafe UBtlGuiPromiseComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlGuiPromiseComponent_Repr* ptr = &this)
        {
            return new UBtlGuiPromiseComponent(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
