/*
 * Exposes a native battle arcana shuffle actor's remaining major and minor arcana lists, along
 * with its found actors list, as pointers into the live object, located by name through the offset
 * map. The struct gives the same arrays at fixed offsets after the inherited actor part.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
namespace UE.Toolkit.P3RTypes;
public class ABtlShuffleArcanaManager : AAppActor, ITypeRepr<ABtlShuffleArcanaManager_Repr>
{
    static new Dictionary<string, int> FieldOffsets;
    public ABtlShuffleArcanaManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    public unsafe ABtlShuffleArcanaManager_Repr* Repr => (ABtlShuffleArcanaManager_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer, not a copy, so reading or changing elements through it works on the
    /// object's current array.
    /// </summary>
    public unsafe TArray<int>* RemainMajorArcana => (TArray<int>*)(Inner.Ptr + GetFieldOffset("RemainMajorArcana"));
    public unsafe TArray<int>* RemainMinorArcana => (TArray<int>*)(Inner.Ptr + GetFieldOffset("RemainMinorArcana"));
    /// <summary>
    /// Each element is one actor pointer. The struct declares the same array with nint elements.
    /// </summary>
    public unsafe TArray<Ptr<AActor_Repr>>* FoundActors => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("FoundActors"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 704)]
public struct ABtlShuffleArcanaManager_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;

    [FieldOffset(632)]
    public TArray<int> RemainMajorArcana; /* Offset: 0x278, Size: 16 */

    [FieldOffset(648)]
    public TArray<int> RemainMinorArcana; /* Offset: 0x288, Size: 16 */

    /// <summary>
    /// Starts at 680 rather than 664, where RemainMinorArcana ends, leaving 16 bytes between them
    /// unmapped.
    /// </summary>
    [FieldOffset(680)]
    public TArray<nint> FoundActors; /* Offset: 0x2A8, Size: 16 */

    public ABtlShuffleArcanaManager ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed (ABtlShuffleArcanaManager_Repr* repr = &this)
            {
                return new ABtlShuffleArcanaManager(factory.CreateUObject(new System.IntPtr(repr)), genOffsets: true);
            }
        }
    }
}
