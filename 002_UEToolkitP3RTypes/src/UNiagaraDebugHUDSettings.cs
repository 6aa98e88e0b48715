/*
 * Gives typed access to a native debug HUD settings object. The wrapper hands out a pointer to its
 * Data block, and the struct places that block at offset 72 of a 296-byte layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;


public class UNiagaraDebugHUDSettings : UObject, ITypeRepr<UNiagaraDebugHUDSettings_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNiagaraDebugHUDSettings(IUObject inner, bool genOffsets = true) :
        base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    public unsafe UNiagaraDebugHUDSettings_Repr* Repr => (UNiagaraDebugHUDSettings_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object itself rather than a copy, so writes through it change the
    /// native settings.
    /// </summary>
    public unsafe FNiagaraDebugHUDSettingsData* Data => (FNiagaraDebugHUDSettingsData*)(Inner.Ptr + GetFieldOffset("Data"));

}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 296)]
public unsafe struct UNiagaraDebugHUDSettings_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    /// <summary>
    /// Data starts at 72 and can span up to 224 bytes before the end of Size 296.
    /// </summary>
    [FieldOffset(72)] public FNiagaraDebugHUDSettingsData Data;

    public UNiagaraDebugHUDSettings ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDebugHUDSettings_Repr* _this = &this)
            return new UNiagaraDebugHUDSettings(
                factory.CreateUObject((nint)_this), true);
    }
}
