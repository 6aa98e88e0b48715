/*
 * Exposes a native camera modifier's shake bookkeeping: a list of active shake entries, a map from
 * shake object pointers to pooled expired shakes, and a split-screen scale. The class finds each
 * field's offset by name from a static table filled on first construction. For the two containers
 * it returns pointers rather than values, so callers work on the native array and map in place.
 * The struct gives the same layout at fixed offsets, and ToManaged turns a struct back into a
 * wrapper.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// ReSharper disable InconsistentNaming
public unsafe class UCameraModifier_CameraShake : UCameraModifier, ITypeRepr<UCameraModifier_CameraShake_Repr>
{
    //
    // Instance fields
    //
    static Dictionary<string, int> FieldOffsets;
    

    //
    // Constructors
    //
    public UCameraModifier_CameraShake(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The offset map is static, so all instances of this type share one table.
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    

    //
    // Methods
    //
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    
    //
    // Properties
    //
    public UCameraModifier_CameraShake_Repr* Repr => (UCameraModifier_CameraShake_Repr*)Inner.Ptr;
    /// <summary>
    /// This is the address of the array inside the object, not a copy, so edits through it change
    /// the live native array.
    /// </summary>
    public TArray<FActiveCameraShakeInfo>* ActiveShakes => (TArray<FActiveCameraShakeInfo>*) (Inner.Ptr + GetFieldOffset("ActiveShakes"));
    /// <summary>
    /// Like ActiveShakes, this points at the map stored inside the object, so changes through it
    /// change the live native map.
    /// </summary>
    public TMap<Ptr<UCameraShakeBase_Repr>, FPooledCameraShakes>* ExpiredPooledShakesMap => (TMap<Ptr<UCameraShakeBase_Repr>, FPooledCameraShakes>*) (Inner.Ptr + GetFieldOffset("ExpiredPooledShakesMap"));
    /// <summary>
    /// Reads and writes the float directly at its looked-up offset with no range check.
    /// </summary>
    public float SplitScreenShakeScale { get => *(float*) (Inner.Ptr + GetFieldOffset("SplitScreenShakeScale")); set => *(float*) (Inner.Ptr + GetFieldOffset("SplitScreenShakeScale")) = value; }
    
}

/// <summary>
/// The fields end at 172 bytes: base 72 bytes, array 16 bytes (72 to 88), map 80 bytes (88 to 168),
/// float 4 bytes (168 to 172). The declared Size of 176 covers them.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct UCameraModifier_CameraShake_Repr
{
    // Size: 0x48
    [FieldOffset(0)] public UCameraModifier_Repr Super;
    // Size: 0x10
    [FieldOffset(72)] public TArray<FActiveCameraShakeInfo> ActiveShakes;
    // Size: 0x50
    [FieldOffset(88)] public TMap<nint, FPooledCameraShakes> ExpiredPooledShakesMap;
    // Size: 0x4
    [FieldOffset(168)] public float SplitScreenShakeScale;
/// <summary>
/// Because &amp;this is taken inside fixed, the wrapper addresses this struct's own memory.
/// </summary>
public UCameraModifier_CameraShake ToManaged(IUnrealFactory factory) { fixed (UCameraModifier_CameraShake_Repr* ptr = &this) return new UCameraModifier_CameraShake(factory.CreateUObject((nint) ptr)); }
}
