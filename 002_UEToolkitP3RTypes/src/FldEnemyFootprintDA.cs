/*
 * Wraps an Unreal data asset that lists footprint assets and holds span and fade timing values. It
 * uses the same two-part pattern: an explicit-layout struct that mirrors the native memory, and a
 * class that reaches each field from Inner.Ptr at an offset looked up by name. ToManaged pins the
 * struct and gives its address to the factory.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UFldEnemyFootprintDA_Repr
{
    [FieldOffset(0)] public UDataAsset_Repr Super; 
    /// <summary>
    /// The array takes 16 bytes (48 to 64). The three floats follow it 4 bytes apart, at 64, 68 and
    /// 72.
    /// </summary>
    [FieldOffset(48)] public TArray<FFldEnemyFootprintAsset> Assets; 
    [FieldOffset(64)] public float Span; 
    [FieldOffset(68)] public float FadeDelay; 
    [FieldOffset(72)] public float FadeDuration; 
    public UFldEnemyFootprintDA ToManaged(IUnrealFactory factory) 
    { 
        fixed (UFldEnemyFootprintDA_Repr* ptr = &this) 
        { 
            return new UFldEnemyFootprintDA(factory.CreateUObject((nint) ptr), true);
        } 
    }
}

public class UFldEnemyFootprintDA : UDataAsset, ITypeRepr<UFldEnemyFootprintDA_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The shared offset table is filled only on the first construction with genOffsets true, and
    /// it is never rebuilt after that.
    /// </summary>
    public UFldEnemyFootprintDA(IUObject inner, bool genOffsets = true) : base(inner, false) { if(genOffsets) { if(FieldOffsets == null) FieldOffsets = CreateFieldOffsets(); } }
    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    public unsafe UFldEnemyFootprintDA_Repr* Repr { get => (UFldEnemyFootprintDA_Repr*) Inner.Ptr; }
    /// <summary>
    /// Returns a pointer to the array header inside the object, so changes made through it act on
    /// the asset's own array.
    /// </summary>
    public unsafe TArray<FFldEnemyFootprintAsset>* Assets { get => (TArray<FFldEnemyFootprintAsset>*) (Inner.Ptr + GetFieldOffset("Assets"));}
    public unsafe float Span { get => *(float*)(Inner.Ptr + GetFieldOffset("Span")); set => *(float*)(Inner.Ptr + GetFieldOffset("Span")) =  value; }
    public unsafe float FadeDelay { get => *(float*)(Inner.Ptr + GetFieldOffset("FadeDelay")); set => *(float*)(Inner.Ptr + GetFieldOffset("FadeDelay")) =  value; }
    public unsafe float FadeDuration { get => *(float*)(Inner.Ptr + GetFieldOffset("FadeDuration")); set => *(float*)(Inner.Ptr + GetFieldOffset("FadeDuration")) =  value; }
}
