/*
 * Wraps a native brush-builder object by address and exposes its fields through offsets taken from
 * a static, name-keyed cache. The cache is built on the first construction with genOffsets true.
 * Strings and arrays are returned as pointers into the object's memory, while scalars and names
 * are copied on read and written straight back. The struct below gives the same fields at fixed
 * offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Toolkit = UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Abstract base type for builders that are used to construct the geometry of static ABrush actors
/// </summary>
public class UBrushBuilder : UObject, ITypeRepr<UBrushBuilder_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UBrushBuilder(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // The cache is shared by all instances and built only once. Passing genOffsets as false
        // leaves it unbuilt if no earlier instance created it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UBrushBuilder_Repr* Repr => (UBrushBuilder_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns the address of the string inside the native object, not a copy. Writes through this
    /// pointer change the object itself.
    /// </summary>
    public unsafe FString* BitmapFilename => (FString*)(Inner.Ptr + GetFieldOffset("BitmapFilename"));

    public unsafe FString* Tooltip => (FString*)(Inner.Ptr + GetFieldOffset("Tooltip"));

    /// <summary> When adding a new brush in the editor, if parameters are bad, whether to display "point-placement" message. </summary>
    public unsafe bool NotifyBadParams
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("NotifyBadParams")) & (1 << 0)) != 0;

        // Flips bit 0 only when the stored value differs from value, so repeated sets of the same
        // value leave the byte unchanged.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("NotifyBadParams")) ^=
            (byte) (Convert.ToByte(!(NotifyBadParams == value)) << 0);
    }

    public unsafe TArray<FVector>* Vertices => (TArray<FVector>*)(Inner.Ptr + GetFieldOffset("Vertices"));

    public unsafe TArray<FBuilderPoly>* Polys => (TArray<FBuilderPoly>*)(Inner.Ptr + GetFieldOffset("Polys"));

    /// <summary> Layer. </summary>
    public unsafe FName Layer
    {
        // Reads the name by value, so changing the returned copy does not affect the object until
        // it is assigned back.
        get => *(FName*)(Inner.Ptr + GetFieldOffset("Layer"));

        set => *(FName*)(Inner.Ptr + GetFieldOffset("Layer")) = value;
    }

    /// <summary> Whether to merge planar surfaces after building. </summary>
    public unsafe bool MergeCoplanars
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("MergeCoplanars")) & (1 << 0)) != 0;

        set => *(byte*)(Inner.Ptr + GetFieldOffset("MergeCoplanars")) ^=
            (byte) (Convert.ToByte(!(MergeCoplanars == value)) << 0);
    }


}

[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
public unsafe struct UBrushBuilder_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public FString BitmapFilename;
    [FieldOffset(56)] public FString Tooltip;
    [FieldOffset(72)] public bool NotifyBadParams;
    [FieldOffset(80)] public TArray<FVector> Vertices;
    [FieldOffset(96)] public TArray<FBuilderPoly> Polys;
    [FieldOffset(112)] public FName Layer;
    /// <summary>
    /// Like NotifyBadParams, this flag occupies bit 0 of its own byte, here at offset 120.
    /// </summary>
    [FieldOffset(120)] public bool MergeCoplanars;

    public UBrushBuilder ToManaged(IUnrealFactory factory)
    {
        fixed (UBrushBuilder_Repr* ptr = &this)
            return new UBrushBuilder(factory.CreateUObject((nint)ptr));
    }
}
