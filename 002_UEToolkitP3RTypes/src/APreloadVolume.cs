/*
 * Wraps a native object derived from a trigger volume so managed code can reach its two asset
 * arrays in place and call three of its engine functions by name. Each accessor adds an offset to
 * the native pointer held by Inner, so reads and writes go straight to engine memory. Offsets come
 * from a name-to-offset table shared by the whole class, built once by the first constructor call
 * with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed type for APreloadVolume
/// </summary>
public class APreloadVolume : ATriggerVolume, ITypeRepr<APreloadVolume_Repr>
{
    /// <summary>
    /// Shared by all instances of this class, and null until a constructor runs with genOffsets
    /// true.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so that only this class's table is built. Inherited accessors still
    /// resolve through the GetFieldOffset override by virtual dispatch.
    /// </summary>
    public APreloadVolume(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for an unknown name, and fails on null if no instance was ever
    /// built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe APreloadVolume_Repr* Repr => (APreloadVolume_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// engine's array.
    /// </summary>
    public unsafe TArray<FSoftObjectPath>* PreloadAssets => (TArray<FSoftObjectPath>*)(Inner.Ptr + GetFieldOffset("PreloadAssets"));
    public unsafe TArray<Ptr<UObject_Repr>>* loadedAssets => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("loadedAssets"));
    public void LoadComplete()
    {
        this.Inner.ProcessEvent(@"LoadComplete", [], out var _FunctionParam_2841740_);
    }
    public unsafe void OnOverlapBegin(AActor? OverlappedActor, AActor? OtherActor)
    {
        // A null actor is sent as a zero object pointer. Each param holds the address of its
        // local, which is valid only while ProcessEvent runs.
        var OverlappedActor_Param = OverlappedActor != null ? OverlappedActor.Inner.Ptr : 0;
        var OtherActor_Param = OtherActor != null ? OtherActor.Inner.Ptr : 0;
        this.Inner.ProcessEvent(@"OnOverlapBegin", 
            [
                new ObjectParam(new(&OverlappedActor_Param)),
                new ObjectParam(new(&OtherActor_Param))
            ], out var _FunctionParam_2841743_);
    }
    public unsafe void OnOverlapEnd(AActor? OverlappedActor, AActor? OtherActor)
    {
        var OverlappedActor_Param = OverlappedActor != null ? OverlappedActor.Inner.Ptr : 0;
        var OtherActor_Param = OtherActor != null ? OtherActor.Inner.Ptr : 0;
        this.Inner.ProcessEvent(@"OnOverlapEnd", 
            [
                new ObjectParam(new(&OverlappedActor_Param)),
                new ObjectParam(new(&OtherActor_Param))
            ], out var _FunctionParam_2841749_);
    }
}
