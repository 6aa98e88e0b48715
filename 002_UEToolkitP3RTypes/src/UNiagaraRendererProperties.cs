/*
 * Managed wrapper for the renderer properties shared by renderer types. Each field is reached at
 * Inner.Ptr plus an offset taken by name from this class's static table. Struct fields come back
 * as pointers into native memory, while scalar, enum and flag fields are read and written in place
 * on each access.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNiagaraRendererProperties : UNiagaraMergeable, ITypeRepr<UNiagaraRendererProperties_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UNiagaraRendererProperties(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    
    protected override int GetFieldOffset(string name) => FieldOffsets[name];
    
    public UNiagaraRendererProperties_Repr* Repr => (UNiagaraRendererProperties_Repr*) Inner.Ptr;
    /// <summary>
    /// Points at the live platform set, so edits through it change the native object.
    /// </summary>
    public FNiagaraPlatformSet* Platforms => (FNiagaraPlatformSet*) (Inner.Ptr + GetFieldOffset("Platforms"));
    public int SortOrderHint { get => *(int*) (Inner.Ptr + GetFieldOffset("SortOrderHint")); set => *(int*) (Inner.Ptr + GetFieldOffset("SortOrderHint")) = value; }
    /// <summary>
    /// The getter reads four bytes as a uint and casts them to the enum; the setter writes the
    /// enum's value as an int into the same four bytes.
    /// </summary>
    public ENiagaraRendererMotionVectorSetting MotionVectorSetting { get => (ENiagaraRendererMotionVectorSetting) (*(uint*) (Inner.Ptr + GetFieldOffset("MotionVectorSetting"))); set => *(int*) (Inner.Ptr + GetFieldOffset("MotionVectorSetting")) = (int) value; }
    /// <summary>
    /// Any nonzero byte reads as true; setting writes a single bool byte.
    /// </summary>
    public bool bIsEnabled { get => *(byte*) (Inner.Ptr + GetFieldOffset("bIsEnabled")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bIsEnabled")) = value; }
    public bool bMotionBlurEnabled { get => *(byte*) (Inner.Ptr + GetFieldOffset("bMotionBlurEnabled")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bMotionBlurEnabled")) = value; }
}
