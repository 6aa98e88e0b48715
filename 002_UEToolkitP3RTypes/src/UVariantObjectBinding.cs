/*
 * Wraps a native variant object binding and gives typed pointers to its fields, adding offsets
 * looked up by name to the object's base pointer. The offset table is static: the first instance
 * built with genOffsets true fills it, and every later instance shares it. The field properties
 * that return pointers point into native memory, so writes go straight to the object.
 * UVariantObjectBinding_Repr lays out the same fields at fixed offsets in a 144-byte struct.
 */
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes;

public class UVariantObjectBinding : UObject, ITypeRepr<UVariantObjectBinding_Repr>
{
    /// <summary>
    /// Filled at most once and shared by all instances; GetFieldOffset indexes it directly.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UVariantObjectBinding(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UVariantObjectBinding_Repr* Repr => (UVariantObjectBinding_Repr*)Inner.Ptr;


    public unsafe Core.Types.Unreal.UE5_4_4.FString* CachedActorLabel => (Core.Types.Unreal.UE5_4_4.FString*)(Inner.Ptr + GetFieldOffset("CachedActorLabel"));

    /// <summary>
    /// Points at the soft path struct stored inside the object, not at the object that the path
    /// names.
    /// </summary>
    public unsafe FSoftObjectPath* ObjectPtr => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("ObjectPtr"));

    public Core.Types.Unreal.UE5_4_4.TLazyObjectPtr<UObject_Repr> LazyObjectPtr {
        get { throw new System.NotSupportedException("!! GET TODO LazyObjectProperty !!"); }
        set { throw new System.NotSupportedException("!! SET TODO LazyObjectProperty !!"); }
    }

    /// <summary>
    /// The elements are typed as Ptr&lt;UPropertyValue_Repr&gt; here, though the Repr struct stores
    /// them as raw IntPtr.
    /// </summary>
    public unsafe Core.Types.Unreal.UE5_4_4.TArray<Core.Types.Ptr<UPropertyValue_Repr>>* CapturedProperties => (Core.Types.Unreal.UE5_4_4.TArray<Core.Types.Ptr<UPropertyValue_Repr>>*)(Inner.Ptr + GetFieldOffset("CapturedProperties"));

    public unsafe Core.Types.Unreal.UE5_4_4.TArray<FFunctionCaller>* FunctionCallers => (Core.Types.Unreal.UE5_4_4.TArray<FFunctionCaller>*)(Inner.Ptr + GetFieldOffset("FunctionCallers"));


}

/// <summary>
/// Offsets are byte positions from the start of the object. For example, the gap from 0x50 to 0x70
/// gives LazyObjectPtr 32 bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 144, Pack = 8)]
public struct UVariantObjectBinding_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0x0)] public UObject_Repr Super;
    [System.Runtime.InteropServices.FieldOffset(0x28)] public Core.Types.Unreal.UE5_4_4.FString CachedActorLabel;
    [System.Runtime.InteropServices.FieldOffset(0x38)] public FSoftObjectPath ObjectPtr;
    [System.Runtime.InteropServices.FieldOffset(0x50)] public Core.Types.Unreal.UE5_4_4.TLazyObjectPtr<System.IntPtr> LazyObjectPtr;
    [System.Runtime.InteropServices.FieldOffset(0x70)] public Core.Types.Unreal.UE5_4_4.TArray<System.IntPtr> CapturedProperties;
    [System.Runtime.InteropServices.FieldOffset(0x80)] public Core.Types.Unreal.UE5_4_4.TArray<FFunctionCaller> FunctionCallers;



    /// <summary>
    /// Pins this value and builds a wrapper over its address through the factory.
    /// </summary>
    public unsafe UVariantObjectBinding ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed(UVariantObjectBinding_Repr* ptr = &this) {
            return new UVariantObjectBinding(factory.CreateUObject((nint)ptr));
        }
    }
}
