/*
 * Wraps a native editor parameters adapter object with no fields beyond its UObject base. It
 * exposes a typed Repr view and a struct that converts back into the wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;


public class UNiagaraEditorParametersAdapterBase : UObject, ITypeRepr<UNiagaraEditorParametersAdapterBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// The base constructor gets false; this class's own table is built only when genOffsets is
    /// true and no table exists yet.
    /// </summary>
    public UNiagaraEditorParametersAdapterBase(IUObject inner, bool genOffsets = true) :
        base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    public unsafe UNiagaraEditorParametersAdapterBase_Repr* Repr => (UNiagaraEditorParametersAdapterBase_Repr*)Inner.Ptr;
}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNiagaraEditorParametersAdapterBase_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UNiagaraEditorParametersAdapterBase ToManaged(IUnrealFactory factory)
    {
        // The struct stays pinned only while its address is handed over; the wrapper keeps the raw
        // address.
        fixed (UNiagaraEditorParametersAdapterBase_Repr* _this = &this)
            return new UNiagaraEditorParametersAdapterBase(
                factory.CreateUObject((nint)_this), true);
    }
}
