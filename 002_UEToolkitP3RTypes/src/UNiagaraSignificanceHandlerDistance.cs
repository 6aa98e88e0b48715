/*
 * Wraps a native distance-based significance handler. Like the age handler, it adds nothing to the
 * parent layout and differs from it only in its type names.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;


public class UNiagaraSignificanceHandlerDistance : UNiagaraSignificanceHandler, ITypeRepr<UNiagaraSignificanceHandlerDistance_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// Each construction wraps the given object. The table is built on the first call with
    /// genOffsets true and reused after that.
    /// </summary>
    public UNiagaraSignificanceHandlerDistance(IUObject inner, bool genOffsets = true) :
        base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    public unsafe UNiagaraSignificanceHandlerDistance_Repr* Repr => (UNiagaraSignificanceHandlerDistance_Repr*)Inner.Ptr;
}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNiagaraSignificanceHandlerDistance_Repr
{
    [FieldOffset(0)] public UNiagaraSignificanceHandler_Repr Super;

    /// <summary>
    /// The wrapper keeps this struct's address, so it reads the same 40 bytes that the struct
    /// covers.
    /// </summary>
    public UNiagaraSignificanceHandlerDistance ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraSignificanceHandlerDistance_Repr* _this = &this)
            return new UNiagaraSignificanceHandlerDistance(
                factory.CreateUObject((nint)_this), true);
    }
}
