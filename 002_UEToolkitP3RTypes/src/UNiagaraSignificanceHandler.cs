/*
 * Wraps a native significance handler base object. It adds no fields, but the age and distance
 * handler wrappers derive from it and embed its struct as their first member.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;


public class UNiagaraSignificanceHandler : UObject, ITypeRepr<UNiagaraSignificanceHandler_Repr>
{
    /// <summary>
    /// This table belongs to this class alone; each derived handler keeps its own static table.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNiagaraSignificanceHandler(IUObject inner, bool genOffsets = true) :
        base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    public unsafe UNiagaraSignificanceHandler_Repr* Repr => (UNiagaraSignificanceHandler_Repr*)Inner.Ptr;
}


/// <summary>
/// Contains only the UObject base, within 40 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNiagaraSignificanceHandler_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UNiagaraSignificanceHandler ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraSignificanceHandler_Repr* _this = &this)
            return new UNiagaraSignificanceHandler(
                factory.CreateUObject((nint)_this), true);
    }
}
