/*
 * Extends the baseline controller wrapper with an instance count and an array of spawned component
 * pointers. Both are laid out directly after the base controller's 0x68 bytes.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraBaselineController_Basic : UNiagaraBaselineController, ITypeRepr<UNiagaraBaselineController_Basic_Repr>
{
    private unsafe static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base, so only this class's offset table is built. Inherited properties
    /// such as TestDuration call the overridden GetFieldOffset below, so their names must be keys
    /// in this table too.
    /// </summary>
    public UNiagaraBaselineController_Basic(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UNiagaraBaselineController_Basic_Repr* Repr => (UNiagaraBaselineController_Basic_Repr*)Inner.Ptr;

    public unsafe int NumInstances { get => *(int*)(Inner.Ptr + GetFieldOffset("NumInstances")); set=>*(int*)(Inner.Ptr + GetFieldOffset("NumInstances"))=value; }
    /// <summary>
    /// Gives the address of the array inside the object, so reading or editing elements works on
    /// native memory directly.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UNiagaraComponent_Repr>>* SpawnedComponents { get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UNiagaraComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("SpawnedComponents")); }
}
[StructLayout(LayoutKind.Explicit, Size = 0x80, Pack = 8)]
public unsafe struct UNiagaraBaselineController_Basic_Repr 
{
    [FieldOffset(0)]
    public UNiagaraBaselineController_Repr Super;
    [FieldOffset(0x68)]
    public int NumInstances;
    /// <summary>
    /// Starts at 0x70, after 4 bytes of padding that follow NumInstances at 0x68, and runs 16 bytes
    /// to the Size of 0x80.
    /// </summary>
    [FieldOffset(0x70)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> SpawnedComponents;
        public UNiagaraBaselineController_Basic ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
        {
            fixed(UNiagaraBaselineController_Basic_Repr* ptr = &this)
            {
                return new UNiagaraBaselineController_Basic(factory.CreateUObject((nint)ptr));
            }
        }
};
