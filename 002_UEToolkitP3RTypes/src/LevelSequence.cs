/*
 * Wraps a native level sequence object. Its fields, such as the movie scene, reference maps,
 * possessed objects, director class and asset user data, are reached through offsets looked up by
 * name. Four metadata methods call engine functions by name through Inner.ProcessEvent. Each
 * method passes its one object argument as a pointer to a local holding the native address. The
 * three methods that return an object turn the returned address back into a wrapper, or into null
 * for zero. The struct below mirrors the layout at fixed offsets.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class ULevelSequence : UMovieSceneSequence, ITypeRepr<ULevelSequence_Repr>
{
    /// <summary>
    /// One table per class, filled by the first constructor call with genOffsets true; until then
    /// every field lookup throws.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    public ULevelSequence(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ULevelSequence_Repr* Repr => (ULevelSequence_Repr*)this.Inner.Ptr;

    /// <summary>
    /// Returns null for a zero pointer and otherwise a new wrapper on every read; setting null
    /// stores zero.
    /// </summary>
    public unsafe UMovieScene MovieScene { get => *(nint*) (this.Inner.Ptr + this.GetFieldOffset("MovieScene")) != 0 ? new (this.Inner.GetFactory().CreateUObject(*(nint*) (this.Inner.Ptr + this.GetFieldOffset("MovieScene")))) : null; set => *(nint*) (this.Inner.Ptr + this.GetFieldOffset("MovieScene")) = value?.Inner.Ptr ?? IntPtr.Zero; }

    public unsafe FLevelSequenceObjectReferenceMap* ObjectReferences => (FLevelSequenceObjectReferenceMap*) (this.Inner.Ptr + this.GetFieldOffset("ObjectReferences"));

    public unsafe FLevelSequenceBindingReferences* BindingReferences => (FLevelSequenceBindingReferences*) (this.Inner.Ptr + this.GetFieldOffset("BindingReferences"));

    /// <summary>
    /// Points into the object's own map rather than a copy, so changes through it alter the native
    /// map.
    /// </summary>
    public unsafe TMap<FString, FLevelSequenceObject>* PossessedObjects => (TMap<FString, FLevelSequenceObject>*) (this.Inner.Ptr + this.GetFieldOffset("PossessedObjects"));

    /// <summary>
    /// Reads the same slot that the struct types as a UObject_Repr pointer, but wraps it here as a
    /// UClass.
    /// </summary>
    public unsafe UClass DirectorClass { get => *(nint*) (this.Inner.Ptr + this.GetFieldOffset("DirectorClass")) != 0 ? new (this.Inner.GetFactory().CreateUObject(*(nint*) (this.Inner.Ptr + this.GetFieldOffset("DirectorClass")))) : null; set => *(nint*) (this.Inner.Ptr + this.GetFieldOffset("DirectorClass")) = value?.Inner.Ptr ?? IntPtr.Zero; }

    /// <summary>
    /// Views the same bytes that the struct declares as TArray&lt;nint&gt;; each element is the
    /// address of a user data object.
    /// </summary>
    public unsafe TArray<Ptr<UAssetUserData_Repr>>* AssetUserData => (TArray<Ptr<UAssetUserData_Repr>>*) (this.Inner.Ptr + this.GetFieldOffset("AssetUserData"));

    public unsafe UObject CopyMetaData(UObject InMetaData)
    {
        // A null argument is passed as address zero.
        nint inMetaData = InMetaData?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam __outReturnValue;
        List<IFunctionParam> parms =
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&inMetaData), null)
        ];

        this.Inner.ProcessEvent("CopyMetaData", parms, out __outReturnValue);
        // Casts the out value to an object parameter and reads its Value as an address. Zero gives
        // null and any other address gives a new UObject wrapper. If a different parameter type
        // came back, the cast would throw InvalidCastException.
        return ((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)__outReturnValue).Value == IntPtr.Zero ? null : new (this.Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)__outReturnValue).Value));
    }

    public unsafe UObject FindMetaDataByClass(UClass InClass)
    {
        nint inClass = InClass?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam __outReturnValue;
        List<IFunctionParam> parms =
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&inClass), null)
        ];

        this.Inner.ProcessEvent("FindMetaDataByClass", parms, out __outReturnValue);
        // Unpacks the result as CopyMetaData does, so a zero address from the engine call yields
        // null.
        return ((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)__outReturnValue).Value == IntPtr.Zero ? null : new (this.Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)__outReturnValue).Value));
    }

    public unsafe UObject FindOrAddMetaDataByClass(UClass InClass)
    {
        nint inClass = InClass?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam __outReturnValue;
        List<IFunctionParam> parms =
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&inClass), null)
        ];

        this.Inner.ProcessEvent("FindOrAddMetaDataByClass", parms, out __outReturnValue);
        // Returns null only when the engine call hands back address zero.
        return ((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)__outReturnValue).Value == IntPtr.Zero ? null : new (this.Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)__outReturnValue).Value));
    }

    public unsafe void RemoveMetaDataByClass(UClass InClass)
    {
        nint inClass = InClass?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam __outReturnValue;
        List<IFunctionParam> parms =
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&inClass), null)
        ];

        // The out value is received but not read, so nothing from the call reaches the caller.
        this.Inner.ProcessEvent("RemoveMetaDataByClass", parms, out __outReturnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 456, Pack = 8)]
public struct ULevelSequence_Repr
{
    [FieldOffset(0)]
    public UMovieSceneSequence_Repr Super;

    [FieldOffset(104)]
    public unsafe UMovieScene_Repr* MovieScene;

    /// <summary>
    /// Spans 112 to 192, 80 bytes, right after the 8-byte MovieScene pointer at 104.
    /// </summary>
    [FieldOffset(112)]
    public FLevelSequenceObjectReferenceMap ObjectReferences;

    [FieldOffset(192)]
    public FLevelSequenceBindingReferences BindingReferences;

    /// <summary>
    /// Spans 352 to 432, 80 bytes, before the DirectorClass pointer.
    /// </summary>
    [FieldOffset(352)]
    public TMap<FString, FLevelSequenceObject> PossessedObjects;

    [FieldOffset(432)]
    public unsafe UObject_Repr* DirectorClass;

    /// <summary>
    /// Spans 440 to 456, 16 bytes, and ends the 456-byte struct.
    /// </summary>
    [FieldOffset(440)]
    public TArray<nint> AssetUserData;

    /// <summary>
    /// Wraps the address of this struct, so it must be called on the native instance rather than on
    /// a copied value.
    /// </summary>
    public unsafe ULevelSequence ToManaged(IUnrealFactory factory) => new ULevelSequence(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
