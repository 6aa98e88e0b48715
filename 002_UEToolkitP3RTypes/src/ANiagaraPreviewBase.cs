/*
 * Wraps a native actor that adds no fields beyond the base actor and exposes two functions that
 * are invoked by name through ProcessEvent. Arguments are handed over as addresses of the caller's
 * values together with their sizes. Neither call reads the returned result.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ANiagaraPreviewBase : AActor, ITypeRepr<ANiagaraPreviewBase_Repr>
{
    /// <summary>
    /// The first instance constructed with genOffsets true fills this table. The base is always
    /// passed false, so only this class's table is built here.
    /// </summary>
    private unsafe static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
    public ANiagaraPreviewBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe ANiagaraPreviewBase_Repr* Repr => (ANiagaraPreviewBase_Repr*)Inner.Ptr;

    /// <summary>
    /// Both texts are passed by reference, so the native call sees the caller's own FText storage
    /// rather than a copy. The size sent is the marshaled FText size.
    /// </summary>
    public unsafe void SetLabelText(ref UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText InXAxisText, ref UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText InYAxisText)
    {
        IFunctionParam __result_value__;
        Inner.ProcessEvent("SetLabelText", new List<IFunctionParam>(){  new FunctionParam.TextParam(new IntPtr(Unsafe.AsPointer(ref InXAxisText)), Marshal.SizeOf<UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText>()), new FunctionParam.TextParam(new IntPtr(Unsafe.AsPointer(ref InYAxisText)), Marshal.SizeOf<UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText>())}, out __result_value__);
        
    }
    public unsafe void SetSystem(UNiagaraSystem InSystem)
    {
        // A null system is sent as a zero pointer. The parameter receives the address of this
        // local, which lives only for this call.
        nint InSystem__p = InSystem is null ? System.IntPtr.Zero : InSystem.Inner.Ptr;
        IFunctionParam __result_value__;
        Inner.ProcessEvent("SetSystem", new List<IFunctionParam>(){  new FunctionParam.ObjectParam(new Ptr<nint>(&InSystem__p))}, out __result_value__);
        
    }
}
[StructLayout(LayoutKind.Explicit, Size = 0x220, Pack = 8)]
public unsafe struct ANiagaraPreviewBase_Repr 
{
    [FieldOffset(0)]
    public AActor_Repr Super;
        public ANiagaraPreviewBase ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
        {
            fixed(ANiagaraPreviewBase_Repr* ptr = &this)
            {
                return new ANiagaraPreviewBase(factory.CreateUObject((nint)ptr));
            }
        }
};
