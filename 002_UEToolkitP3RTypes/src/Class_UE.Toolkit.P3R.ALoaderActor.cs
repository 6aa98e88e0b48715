/*
 * Wraps a native actor and exposes one object-pointer field plus two parameterless native
 * functions. ALoaderActor reads and writes the field through a name-keyed offset table and calls
 * the functions through ProcessEvent. ALoaderActor_Repr describes the same memory with fixed
 * offsets, and Repr casts the wrapped pointer to it. All instances share one offset table, which
 * is built on the first construction that requests it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;
public class ALoaderActor : AAppActor, ITypeRepr<ALoaderActor_Repr>
{
    /// <summary>
    /// Stays null until a constructor runs with genOffsets true, and is then filled once;
    /// GetFieldOffset throws if no instance has built it yet.
    /// </summary>
    static private Dictionary<string,int> FieldOffsets;

    public ALoaderActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table makes the dictionary indexer throw KeyNotFoundException.
        return FieldOffsets[Name];
    }

    public unsafe ALoaderActor_Repr* Repr => (ALoaderActor_Repr*)Inner.Ptr;

    /// <summary>
    /// [0x290]
    /// </summary>
    public unsafe UAtomCueSheetLoaderComponent Loader
    {
        // A zero pointer slot reads as null; any other address is wrapped through the object's
        // factory, giving a new wrapper on every read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == 0 ? null : new UAtomCueSheetLoaderComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))));
        // Assigning null stores zero, so the getter reads the slot back as null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Function P3R.LoaderActor.OnLoadCompleted
    /// </summary>
    public void OnLoadCompleted()
    {
        IFunctionParam result;
        Inner.ProcessEvent("OnLoadCompleted", new List<IFunctionParam>(), out result);
    }

    /// <summary>
    /// Function P3R.LoaderActor.OnLoadFailed
    /// </summary>
    public void OnLoadFailed()
    {
        IFunctionParam result;
        Inner.ProcessEvent("OnLoadFailed", new List<IFunctionParam>(), out result);
    }
}

/// <summary>
/// The 664-byte size ends exactly after the 8-byte Loader pointer at offset 656.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 664, Pack = 8)]
public unsafe struct ALoaderActor_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;

    [FieldOffset(656)]
    public UAtomCueSheetLoaderComponent_Repr* Loader;

    public ALoaderActor ToManaged(IUnrealFactory factory)
    {
        fixed (ALoaderActor_Repr* ptr = &this)
        {
            return new ALoaderActor(factory.CreateUObject((nint)ptr));
        }
    }

}
