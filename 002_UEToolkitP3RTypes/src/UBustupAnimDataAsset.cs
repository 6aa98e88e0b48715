/*
 * Gives typed pointer access to a native Unreal object laid out as its parent data followed by an
 * EyeAnim array and a MouthAnim array. The class finds fields by name in a static offset table,
 * the Repr struct fixes the same fields at hard-coded offsets, and ToManaged turns a struct in
 * memory back into a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBustupAnimDataAsset : UAppMultiDataAsset, ITypeRepr<UBustupAnimDataAsset_Repr>
{
    public UBustupAnimDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The offset table is shared by every instance and is filled once, by the first instance
        // built with genOffsets true; until then GetFieldOffset indexes null.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBustupAnimDataAsset_Repr* Repr => (UBustupAnimDataAsset_Repr*)Inner.Ptr;

    public unsafe TArray<FBustupAnim>* EyeAnim => (TArray<FBustupAnim>*)(Inner.Ptr + GetFieldOffset("EyeAnim"));

    public unsafe TArray<FBustupMouthAnim>* MouthAnim => (TArray<FBustupMouthAnim>*)(Inner.Ptr + GetFieldOffset("MouthAnim"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 8)]
public struct UBustupAnimDataAsset_Repr
{
    [FieldOffset(0x0000)]
    public UAppMultiDataAsset_Repr Super;
    [FieldOffset(0x0030)]
    public TArray<FBustupAnim> EyeAnim;
    [FieldOffset(0x0040)]
    public TArray<FBustupMouthAnim> MouthAnim;
    public readonly unsafe UBustupAnimDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UBustupAnimDataAsset_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
