/*
 * Gives managed access to an actor object that lives in unmanaged memory, plus a fixed-layout
 * struct view of the same bytes. The class wraps an IUObject whose Ptr is the object's base
 * address. Each property adds a per-name offset from a static table to that address, then reads or
 * writes a pointer-sized value there; a nonzero pointer is wrapped through the object's factory.
 * Repr and AUIPoetryActor_Repr give a view with hard-coded offsets, and ToManaged turns that
 * struct back into a wrapper.
 */
using System.Collections.Generic;
using System;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "BuiltInTypeReferenceStyle")]
[SuppressMessage("ReSharper", "NotAccessedField.Global")]
[SuppressMessage("ReSharper", "MemberCanBeProtected.Global")]
public class AUIPoetryActor : AAppActor, ITypeRepr<AUIPoetryActor_Repr>
{
    /// <summary>
    /// One table shared by every AUIPoetryActor. The first constructor call that passes genOffsets
    /// true fills it; until then it stays null.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public AUIPoetryActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// The ! only silences the compiler. With no table this throws NullReferenceException, and with
    /// a name missing from the table it throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the wrapped address as the struct without copying, so writes through it change
    /// the live object.
    /// </summary>
    public unsafe AUIPoetryActor_Repr* Repr => (AUIPoetryActor_Repr*) Inner.Ptr;
    /// <summary>
    /// A zero pointer reads as null; otherwise each get builds a new wrapper over the same address.
    /// The setter stores the wrapper's address, or zero for null. The properties below follow the
    /// same pattern.
    /// </summary>
    public unsafe UUIPoetryDataAsset? PoetryData_ { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PoetryData_")) == IntPtr.Zero ? null : new UUIPoetryDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PoetryData_"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PoetryData_")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public unsafe UUIPoetryRippleDataAsset? PoetryRippleData_ { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PoetryRippleData_")) == IntPtr.Zero ? null : new UUIPoetryRippleDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PoetryRippleData_"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PoetryRippleData_")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public unsafe AUICmmRankUPAnimManager? AnimManager { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimManager")) == IntPtr.Zero ? null : new AUICmmRankUPAnimManager(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimManager"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimManager")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public unsafe UAssetLoader? pAssetLoader { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public unsafe UClass? UIPoetryDrawClass { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("UIPoetryDrawClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("UIPoetryDrawClass"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("UIPoetryDrawClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public unsafe AUIPoetryDraw? pUIPoetryDraw { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pUIPoetryDraw")) == IntPtr.Zero ? null : new AUIPoetryDraw(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pUIPoetryDraw"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pUIPoetryDraw")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
}
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "BuiltInTypeReferenceStyle")]
[SuppressMessage("ReSharper", "NotAccessedField.Global")]
[SuppressMessage("ReSharper", "MemberCanBeProtected.Global")]
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 704)]
public struct AUIPoetryActor_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    /// <summary>
    /// The pointer fields sit 8 bytes apart from 640. The last one, at 696, ends exactly at the
    /// declared Size of 704.
    /// </summary>
    [FieldOffset(640)] public unsafe UUIPoetryDataAsset_Repr* PoetryData_;
    [FieldOffset(648)] public unsafe UUIPoetryRippleDataAsset_Repr* PoetryRippleData_;
    [FieldOffset(656)] public unsafe AUICmmRankUPAnimManager_Repr* AnimManager;
    [FieldOffset(680)] public unsafe UAssetLoader_Repr* pAssetLoader;
    [FieldOffset(688)] public unsafe AUIPoetryDraw_Repr* UIPoetryDrawClass;
    [FieldOffset(696)] public unsafe AUIPoetryDraw_Repr* pUIPoetryDraw;
    /// <summary>
    /// Pins this struct and passes its address to the factory. The wrapper keeps that address after
    /// the fixed block ends, so call this on a struct reached through stable memory such as Repr.
    /// </summary>
    public unsafe AUIPoetryActor ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) { fixed (AUIPoetryActor_Repr* ptr = &this) { return new AUIPoetryActor(factory.CreateUObject((IntPtr) ptr), true); } }
}
