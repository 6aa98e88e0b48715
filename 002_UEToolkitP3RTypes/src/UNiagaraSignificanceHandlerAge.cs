/*
 * Wraps a native age-based significance handler that adds no fields to
 * UNiagaraSignificanceHandler, so both views only reinterpret the base object's memory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;


public class UNiagaraSignificanceHandlerAge : UNiagaraSignificanceHandler, ITypeRepr<UNiagaraSignificanceHandlerAge_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// Passes false to the significance handler constructor, so that class's table is not built by
    /// this call; only this class's table may be built here.
    /// </summary>
    public UNiagaraSignificanceHandlerAge(IUObject inner, bool genOffsets = true) :
        base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    public unsafe UNiagaraSignificanceHandlerAge_Repr* Repr => (UNiagaraSignificanceHandlerAge_Repr*)Inner.Ptr;
}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNiagaraSignificanceHandlerAge_Repr
{
    /// <summary>
    /// With the parent struct embedded at offset zero, this layout is identical to the parent's,
    /// and both are 40 bytes.
    /// </summary>
    [FieldOffset(0)] public UNiagaraSignificanceHandler_Repr Super;

    public UNiagaraSignificanceHandlerAge ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraSignificanceHandlerAge_Repr* _this = &this)
            return new UNiagaraSignificanceHandlerAge(
                factory.CreateUObject((nint)_this), true);
    }
}
