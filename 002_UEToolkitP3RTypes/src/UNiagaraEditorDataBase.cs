/*
 * Wraps a native editor data object that adds no fields of its own. The wrapper offers only a
 * typed Repr pointer, and the struct holds just the UObject layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;


public class UNiagaraEditorDataBase : UObject, ITypeRepr<UNiagaraEditorDataBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNiagaraEditorDataBase(IUObject inner, bool genOffsets = true) :
        base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    /// <summary>
    /// Casts Inner.Ptr directly, so this view and the wrapper address the same object.
    /// </summary>
    public unsafe UNiagaraEditorDataBase_Repr* Repr => (UNiagaraEditorDataBase_Repr*)Inner.Ptr;
}


/// <summary>
/// Holds only UObject_Repr at offset 0, and the declared Size of 40 leaves no room for further
/// fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNiagaraEditorDataBase_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UNiagaraEditorDataBase ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraEditorDataBase_Repr* _this = &this)
            return new UNiagaraEditorDataBase(
                factory.CreateUObject((nint)_this), true);
    }
}
