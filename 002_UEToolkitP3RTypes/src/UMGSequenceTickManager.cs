/*
 * Wraps a native sequence tick manager, exposing its set of weak widget references and its linker
 * object. Both are reached at offsets from a static table built on the first construction with
 * genOffsets true. UUMGSequenceTickManager_Repr mirrors the same two fields at offsets 40 and 120.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UUMGSequenceTickManager : UObject, ITypeRepr<UUMGSequenceTickManager_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UUMGSequenceTickManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UUMGSequenceTickManager_Repr* Repr => (UUMGSequenceTickManager_Repr*)Inner.Ptr;

    /// <summary>
    /// Points at the set stored inside the manager, so changes made through it alter the manager's
    /// own set.
    /// </summary>
    public unsafe TSet<FWeakObjectPtr>* WeakUserWidgets => (TSet<FWeakObjectPtr>*)(Inner.Ptr + GetFieldOffset("WeakUserWidgets"));

    /// <summary>
    /// Null maps to a zero pointer both ways; each non-null read wraps the stored address in a new
    /// UMovieSceneEntitySystemLinker.
    /// </summary>
    public unsafe UMovieSceneEntitySystemLinker? Linker { get => *(nint*)(Inner.Ptr + GetFieldOffset("Linker")) == nint.Zero ? null : new UMovieSceneEntitySystemLinker(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Linker"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Linker")) = value is null ? nint.Zero : value.Inner.Ptr; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 288)]
public struct UUMGSequenceTickManager_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// The set spans 80 bytes, from 40 up to the linker pointer at 120.
    /// </summary>
    [FieldOffset(40)]
    public TSet<FWeakObjectPtr> WeakUserWidgets;

    [FieldOffset(120)]
    public unsafe UMovieSceneEntitySystemLinker_Repr* Linker;

    public unsafe UUMGSequenceTickManager ToManaged(IUnrealFactory factory) { fixed (UUMGSequenceTickManager_Repr* ptr = &this) return new UUMGSequenceTickManager(factory.CreateUObject((nint)ptr), true); }
}
