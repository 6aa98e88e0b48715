/*
 * Wraps a native Unreal variant object behind its pointer, giving typed pointer access to its
 * fields and calling its script functions by name. Field properties add an offset to the object's
 * base pointer, so they read and write native memory in place. That offset is looked up by name in
 * a dictionary shared by every instance. Method wrappers pack each argument as a FunctionParam
 * that points at a local or ref value, then pass the list to ProcessEvent. They cast the single
 * result to the expected param kind and copy or wrap it. UVariant_Repr exposes the same fields at
 * fixed offsets for code that works on the raw struct.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class UVariant : UObject, ITypeRepr<UVariant_Repr>
{
    /// <summary>
    /// Static, so all instances share one table. It is filled by the first constructor call that
    /// has genOffsets true, and every field property depends on it through GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The null check means offsets are computed at most once per process. Later instances, and
    /// instances built with genOffsets false, reuse whatever table is already there.
    /// </summary>
    public UVariant(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Indexes the table directly, so a name that is not in it throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the object's base pointer as the fixed-layout struct without making a copy, so
    /// writes through it change the native object.
    /// </summary>
    public unsafe UVariant_Repr* Repr => (UVariant_Repr*)Inner.Ptr;


    /// <summary>
    /// Returns a pointer into the object rather than a copy, so changes to the array take effect in
    /// native memory.
    /// </summary>
    public unsafe Core.Types.Unreal.UE5_4_4.TArray<FVariantDependency>* Dependencies => (Core.Types.Unreal.UE5_4_4.TArray<FVariantDependency>*)(Inner.Ptr + GetFieldOffset("Dependencies"));

    /// <summary>
    /// Like Dependencies, this points at the text stored inside the object, not at a copy of it.
    /// </summary>
    public unsafe Core.Types.Unreal.UE4_27_2.FText* DisplayText => (Core.Types.Unreal.UE4_27_2.FText*)(Inner.Ptr + GetFieldOffset("DisplayText"));

    public unsafe Core.Types.Unreal.UE5_4_4.TArray<Core.Types.Ptr<UVariantObjectBinding_Repr>>* ObjectBindings => (Core.Types.Unreal.UE5_4_4.TArray<Core.Types.Ptr<UVariantObjectBinding_Repr>>*)(Inner.Ptr + GetFieldOffset("ObjectBindings"));

    /// <summary>
    /// Reads the raw object pointer stored at the field's offset. A zero pointer yields null;
    /// otherwise each get builds a new UTexture2D wrapper through the factory. Setting null stores
    /// a zero pointer.
    /// </summary>
    public unsafe UTexture2D Thumbnail {
        get {
            if(((System.IntPtr*)(Inner.Ptr + GetFieldOffset("Thumbnail")))[0] == System.IntPtr.Zero) return null;
            return new UTexture2D(Inner.GetFactory().CreateUObject(((System.IntPtr*)(Inner.Ptr + GetFieldOffset("Thumbnail")))[0]));
        }
        set {
            ((System.IntPtr*)(Inner.Ptr + GetFieldOffset("Thumbnail")))[0] = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Passes the caller's struct by address with a size of 88 bytes. The ref parameter lets the
    /// pointer refer to the caller's value instead of a local copy. The returned int is read from
    /// the generic result once it is cast to IntParam.
    /// </summary>
    public unsafe int AddDependency(ref FVariantDependency Dependency) {
        Inner.ProcessEvent("AddDependency", [
            new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Dependency), 88),
        ], out var result);
        return ((Core.Types.Unreal.Common.FunctionParam.IntParam)result).Value;
    }

    /// <summary>
    /// Index is passed by the address of this method's own parameter copy, and the result is not
    /// read.
    /// </summary>
    public unsafe void DeleteDependency(int Index) {
        Inner.ProcessEvent("DeleteDependency", [
            new Core.Types.Unreal.Common.FunctionParam.IntParam(new Core.Types.Ptr<int>(&Index)),
        ], out var result);
    }

    /// <summary>
    /// A zero object pointer in the result maps to null; any other value is wrapped in a new AActor
    /// through the factory.
    /// </summary>
    public unsafe AActor GetActor(int ActorIndex) {
        Inner.ProcessEvent("GetActor", [
            new Core.Types.Unreal.Common.FunctionParam.IntParam(new Core.Types.Ptr<int>(&ActorIndex)),
        ], out var result);
        if(((Core.Types.Unreal.Common.FunctionParam.ObjectParam)result).Value == System.IntPtr.Zero) return null;
        return new AActor(Inner.GetFactory().CreateUObject(((Core.Types.Unreal.Common.FunctionParam.ObjectParam)result).Value));
    }

    /// <summary>
    /// The StructParam result is written into a local through its address, and that local is
    /// returned by value, so the caller receives its own copy.
    /// </summary>
    public unsafe FVariantDependency GetDependency(int Index) {
        Inner.ProcessEvent("GetDependency", [
            new Core.Types.Unreal.Common.FunctionParam.IntParam(new Core.Types.Ptr<int>(&Index)),
        ], out var result);
        FVariantDependency __retval_GetDependency;
        ((Core.Types.Unreal.Common.FunctionParam.StructParam)result).Write((nint)(&__retval_GetDependency));
        return __retval_GetDependency;
    }

    public unsafe Core.Types.Unreal.UE5_4_4.TArray<Core.Types.Ptr<UVariant_Repr>> GetDependents(ULevelVariantSets LevelVariantSets, bool bOnlyEnabledDependencies) {
        // A null LevelVariantSets is sent as a zero pointer. The returned array is copied into a
        // local through the ArrayParam's Write and returned by value.
        nint levelVariantSetsPtr = LevelVariantSets == null ? System.IntPtr.Zero : LevelVariantSets.Inner.Ptr;
        Inner.ProcessEvent("GetDependents", [
            new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Core.Types.Ptr<nint>(&levelVariantSetsPtr)),
            new Core.Types.Unreal.Common.FunctionParam.BoolParam(new Core.Types.Ptr<bool>(&bOnlyEnabledDependencies), 255),
        ], out var result);
        Core.Types.Unreal.UE5_4_4.TArray<Core.Types.Ptr<UVariant_Repr>> __retval_GetDependents;
        ((Core.Types.Unreal.Common.FunctionParam.ArrayParam)result).Write((nint)(&__retval_GetDependents));
        return __retval_GetDependents;
    }

    /// <summary>
    /// Takes no arguments and copies the result out the same way GetDependency does, but through
    /// the text param kind.
    /// </summary>
    public unsafe Core.Types.Unreal.UE4_27_2.FText GetDisplayText() {
        Inner.ProcessEvent("GetDisplayText", [], out var result);
        Core.Types.Unreal.UE4_27_2.FText __retval_GetDisplayText;
        ((Core.Types.Unreal.Common.FunctionParam.TextParam)result).Write((nint)(&__retval_GetDisplayText));
        return __retval_GetDisplayText;
    }

    /// <summary>
    /// The count is read directly from the script function's int result.
    /// </summary>
    public int GetNumActors() {
        Inner.ProcessEvent("GetNumActors", [], out var result);
        return ((Core.Types.Unreal.Common.FunctionParam.IntParam)result).Value;
    }

    public int GetNumDependencies() {
        Inner.ProcessEvent("GetNumDependencies", [], out var result);
        return ((Core.Types.Unreal.Common.FunctionParam.IntParam)result).Value;
    }

    /// <summary>
    /// A zero object pointer in the result maps to null; any other value is wrapped in a new
    /// UVariantSet.
    /// </summary>
    public UVariantSet GetParent() {
        Inner.ProcessEvent("GetParent", [], out var result);
        if(((Core.Types.Unreal.Common.FunctionParam.ObjectParam)result).Value == System.IntPtr.Zero) return null;
        return new UVariantSet(Inner.GetFactory().CreateUObject(((Core.Types.Unreal.Common.FunctionParam.ObjectParam)result).Value));
    }

    public UTexture2D GetThumbnail() {
        Inner.ProcessEvent("GetThumbnail", [], out var result);
        if(((Core.Types.Unreal.Common.FunctionParam.ObjectParam)result).Value == System.IntPtr.Zero) return null;
        return new UTexture2D(Inner.GetFactory().CreateUObject(((Core.Types.Unreal.Common.FunctionParam.ObjectParam)result).Value));
    }

    /// <summary>
    /// The bool is read from the result once it is cast to BoolParam.
    /// </summary>
    public bool IsActive() {
        Inner.ProcessEvent("IsActive", [], out var result);
        return ((Core.Types.Unreal.Common.FunctionParam.BoolParam)result).Value;
    }

    /// <summary>
    /// Sends the index first, then the 88-byte struct by address, and does not read the result.
    /// </summary>
    public unsafe void SetDependency(int Index, ref FVariantDependency Dependency) {
        Inner.ProcessEvent("SetDependency", [
            new Core.Types.Unreal.Common.FunctionParam.IntParam(new Core.Types.Ptr<int>(&Index)),
            new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Dependency), 88),
        ], out var result);
    }

    /// <summary>
    /// The text is passed by address with a size of 24 bytes.
    /// </summary>
    public unsafe void SetDisplayText(ref Core.Types.Unreal.UE4_27_2.FText NewDisplayText) {
        Inner.ProcessEvent("SetDisplayText", [
            new Core.Types.Unreal.Common.FunctionParam.TextParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref NewDisplayText), 24),
        ], out var result);
    }

    /// <summary>
    /// Sends five params in order. First comes the world context as a pointer, which is zero when
    /// null. Next is the transform by address with a size of 48 bytes. Last are the three floats,
    /// each taken from this method's own copy.
    /// </summary>
    public unsafe void SetThumbnailFromCamera(UObject WorldContextObject, ref FTransform CameraTransform, float FOVDegrees, float MinZ, float Gamma) {
        nint worldContextObjectPtr = WorldContextObject == null ? System.IntPtr.Zero : WorldContextObject.Inner.Ptr;
        Inner.ProcessEvent("SetThumbnailFromCamera", [
            new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Core.Types.Ptr<nint>(&worldContextObjectPtr)),
            new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref CameraTransform), 48),
            new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&FOVDegrees)),
            new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&MinZ)),
            new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&Gamma)),
        ], out var result);
    }

    public void SetThumbnailFromEditorViewport() {
        Inner.ProcessEvent("SetThumbnailFromEditorViewport", [], out var result);
    }

    /// <summary>
    /// FilePath is a struct copied on entry, and the address of that copy on this method's stack is
    /// what gets passed.
    /// </summary>
    public unsafe void SetThumbnailFromFile(Core.Types.Unreal.UE5_4_4.FString FilePath) {
        Inner.ProcessEvent("SetThumbnailFromFile", [
            new Core.Types.Unreal.Common.FunctionParam.StringParam(new Core.Types.Ptr<Core.Types.Unreal.UE5_4_4.FString>(&FilePath)),
        ], out var result);
    }

    public unsafe void SetThumbnailFromTexture(UTexture2D NewThumbnail) {
        // A null texture is sent as a zero pointer.
        nint newThumbnailPtr = NewThumbnail == null ? System.IntPtr.Zero : NewThumbnail.Inner.Ptr;
        Inner.ProcessEvent("SetThumbnailFromTexture", [
            new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Core.Types.Ptr<nint>(&newThumbnailPtr)),
        ], out var result);
    }

    public void SwitchOn() {
        Inner.ProcessEvent("SwitchOn", [], out var result);
    }

}

/// <summary>
/// Explicit layout with a total size of 128 bytes. The offsets have to match the native object,
/// because Repr and ToManaged treat raw memory as this struct.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 128, Pack = 8)]
public struct UVariant_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0x0)] public UObject_Repr Super;
    [System.Runtime.InteropServices.FieldOffset(0x28)] public Core.Types.Unreal.UE5_4_4.TArray<FVariantDependency> Dependencies;
    [System.Runtime.InteropServices.FieldOffset(0x38)] public Core.Types.Unreal.UE4_27_2.FText DisplayText;
    /// <summary>
    /// Holds raw pointers here, while the class property types the same elements as
    /// Ptr&lt;UVariantObjectBinding_Repr&gt;.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0x68)] public Core.Types.Unreal.UE5_4_4.TArray<System.IntPtr> ObjectBindings;
    [System.Runtime.InteropServices.FieldOffset(0x78)] public unsafe UTexture2D_Repr* Thumbnail;


    /// <summary>
    /// Pins this value so its address can be taken, then hands that address to the factory to build
    /// a wrapper over the same memory.
    /// </summary>
    public unsafe UVariant ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed(UVariant_Repr* ptr = &this) {
            return new UVariant(factory.CreateUObject((nint)ptr));
        }
    }
}
