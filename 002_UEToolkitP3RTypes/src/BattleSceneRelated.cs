/*
 * Managed wrappers over two native actor objects, each paired with an explicit-layout struct that
 * mirrors its memory. On first construction with genOffsets true, each wrapper class fills a
 * per-class static name-to-offset table. Its pointer properties then read or write raw pointers at
 * Inner.Ptr plus the offset looked up by field name. Non-null pointers are wrapped in a new
 * managed object through the factory on every read. The scene class forwards its methods by name
 * through ProcessEvent with an empty argument list, and the structs turn a native address back
 * into a wrapper with ToManaged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class ABtlResultResourceManager : AAppActor, ITypeRepr<ABtlResultResourceManager_Repr>
{
    /// <summary>
    /// Static, so one table is shared by every instance of this class. It stays null until an
    /// instance is built with genOffsets true, and until then any GetFieldOffset call throws
    /// NullReferenceException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base receives false, and this class fills its own table only when asked and only if it
    /// is still null, so later instances reuse the first table.
    /// </summary>
    public ABtlResultResourceManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The dictionary indexer throws KeyNotFoundException for any name the table lacks, so each
    /// property below depends on its name string being present.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the same native address as the layout struct, so reads and writes through it
    /// act on the live object.
    /// </summary>
    public unsafe ABtlResultResourceManager_Repr* Repr => (ABtlResultResourceManager_Repr*)Inner.Ptr;
    /// <summary>
    /// Every pointer property follows this pattern. If the table maps this name to 0x278, as the
    /// struct declares, the getter reads 8 bytes at Ptr+0x278: zero yields null, and anything else
    /// yields a fresh wrapper. Two reads therefore give distinct managed objects for one native
    /// object.
    /// </summary>
    public unsafe UClass ResutlUIBp
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("ResutlUIBp"));

            if (p == System.IntPtr.Zero)
                return null;
            // The second argument is true, so reading this property also fills the UClass
            // wrapper's own offset table if it is still empty.
            return new UClass(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            // Only the pointer is stored, so the native field refers to whatever object the
            // wrapper already points to; null clears the field to zero.
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("ResutlUIBp")) = p;
        }
    }
    public unsafe UClass ShuffleUIBp
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("ShuffleUIBp"));

            if (p == System.IntPtr.Zero)
                return null;
            return new UClass(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("ShuffleUIBp")) = p;
        }
    }
    public unsafe UBmdAsset MessageBmd
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("MessageBmd"));

            if (p == System.IntPtr.Zero)
                return null;
            return new UBmdAsset(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("MessageBmd")) = p;
        }
    }
    public unsafe USprAsset SprShuffle
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("SprShuffle"));

            if (p == System.IntPtr.Zero)
                return null;
            return new USprAsset(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("SprShuffle")) = p;
        }
    }
    public unsafe UPlgAsset PlgShuffle
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("PlgShuffle"));

            if (p == System.IntPtr.Zero)
                return null;
            return new UPlgAsset(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("PlgShuffle")) = p;
        }
    }
    public unsafe UAnimSequenceBase AnimCardInSequence
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("AnimCardInSequence"));

            if (p == System.IntPtr.Zero)
                return null;
            return new UAnimSequenceBase(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("AnimCardInSequence")) = p;
        }
    }
    /// <summary>
    /// This property looks up the name "AnimCardIn" rather than its own name, while the struct
    /// below places AnimCardIn_2 at 0x2e0. Whatever offset the table holds for that name decides
    /// which slot it touches.
    /// </summary>
    public unsafe UAnimSequenceBase AnimCardIn_2
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("AnimCardIn"));

            if (p == System.IntPtr.Zero)
                return null;
            return new UAnimSequenceBase(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("AnimCardIn")) = p;
        }
    }
    public unsafe UNiagaraSystem CardSelectEffect
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("CardSelectEffect"));

            if (p == System.IntPtr.Zero)
                return null;
            return new UNiagaraSystem(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("CardSelectEffect")) = p;
        }
    }
    public unsafe UNiagaraSystem CardBonusEffect
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("CardBonusEffect"));

            if (p == System.IntPtr.Zero)
                return null;
            return new UNiagaraSystem(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("CardBonusEffect")) = p;
        }
    }
    /// <summary>
    /// Reading this builds an ABtlShuffleArcanaManager wrapper with genOffsets true, so that
    /// class's table is created on its first such read.
    /// </summary>
    public unsafe ABtlShuffleArcanaManager ArcanaManager
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("ArcanaManager"));

            if (p == System.IntPtr.Zero)
                return null;
            return new ABtlShuffleArcanaManager(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("ArcanaManager")) = p;
        }
    }
    public unsafe UTexture AllGetDownTexture
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("AllGetDownTexture"));

            if (p == System.IntPtr.Zero)
                return null;
            return new UTexture(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("AllGetDownTexture")) = p;
        }
    }
    public unsafe USprAsset SprResult
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("SprResult"));

            if (p == System.IntPtr.Zero)
                return null;
            return new USprAsset(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("SprResult")) = p;
        }
    }
    public unsafe USprAsset SprResultAstrea
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("SprResultAstrea"));

            if (p == System.IntPtr.Zero)
                return null;
            return new USprAsset(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("SprResultAstrea")) = p;
        }
    }
    public unsafe UBmdAsset BmdResult
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("BmdResult"));

            if (p == System.IntPtr.Zero)
                return null;
            return new UBmdAsset(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("BmdResult")) = p;
        }
    }
    /// <summary>
    /// The getter wraps the pointer as the actor-derived card container type, with the same
    /// zero-to-null rule as the properties above.
    /// </summary>
    public unsafe AAppPropsCardContainer CardContainer
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("CardContainer"));

            if (p == System.IntPtr.Zero)
                return null;
            return new AAppPropsCardContainer(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("CardContainer")) = p;
        }
    }
    public unsafe UAssetLoader Loader
    {
        get
        {
            var p = *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("Loader"));

            if (p == System.IntPtr.Zero)
                return null;
            return new UAssetLoader(Inner.GetFactory().CreateUObject(p), true);
        }
        set
        {
            var p = value == null ? System.IntPtr.Zero : value.Inner.Ptr;
            *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("Loader")) = p;
        }
    }
}

/// <summary>
/// The total size of 0x408 and the explicit offsets must match native memory exactly. Bytes between
/// the listed fields, such as 0x2a8 to 0x2df and 0x320 to 0x3af, are not exposed.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x408, Pack = 0x8)]
public unsafe struct ABtlResultResourceManager_Repr
{
	/// <summary>
	/// The base actor block sits at offset zero. ABtlResultSceneBase_Repr holds only this member in
	/// 0x278 bytes, which is where the first field here begins.
	/// </summary>
	[FieldOffset(0x0)]
	public AAppActor_Repr Super;

	/// <summary>
	/// The pointer is typed as ABtlResultUIBase_Repr, while the managed ResutlUIBp property wraps
	/// the same slot as a UClass.
	/// </summary>
	[FieldOffset(0x278)]
	public ABtlResultUIBase_Repr* ResutlUIBp;

	[FieldOffset(0x280)]
	public ABtlShuffleMainBase_Repr* ShuffleUIBp;

	[FieldOffset(0x288)]
	public UBmdAsset_Repr* MessageBmd;

	[FieldOffset(0x290)]
	public USprAsset_Repr* SprShuffle;

	[FieldOffset(0x298)]
	public UPlgAsset_Repr* PlgShuffle;

	[FieldOffset(0x2a0)]
	public UAnimSequenceBase_Repr* AnimCardInSequence;

	[FieldOffset(0x2e0)]
	public UAnimSequenceBase_Repr* AnimCardIn_2;

	[FieldOffset(0x308)]
	public UNiagaraSystem_Repr* CardSelectEffect;

	[FieldOffset(0x310)]
	public UNiagaraSystem_Repr* CardBonusEffect;

	[FieldOffset(0x318)]
	public ABtlShuffleArcanaManager_Repr* ArcanaManager;

	[FieldOffset(0x3b0)]
	public UTexture_Repr* AllGetDownTexture;

	[FieldOffset(0x3d0)]
	public USprAsset_Repr* SprResult;

	[FieldOffset(0x3d8)]
	public USprAsset_Repr* SprResultAstrea;

	[FieldOffset(0x3e0)]
	public UBmdAsset_Repr* BmdResult;

	[FieldOffset(0x3e8)]
	public AAppPropsCardContainer_Repr* CardContainer;

	[FieldOffset(0x3f8)]
	public UAssetLoader_Repr* Loader;

	/// <summary>
	/// fixed takes the address of this very struct value, so the call is meaningful when it is made
	/// through a pointer into native memory such as Repr. Called on a copied value, it would wrap
	/// the copy's address. The new wrapper uses the default genOffsets of true.
	/// </summary>
	public ABtlResultResourceManager ToManaged(IUnrealFactory factory) {fixed(ABtlResultResourceManager_Repr* p = &this) return new ABtlResultResourceManager(factory.CreateUObject((System.IntPtr)p)); }
}

/// <summary>
/// This class has its own static table, separate from the one in ABtlResultResourceManager, since
/// static fields belong to each class.
/// </summary>
public class ABtlResultSceneBase : AAppActor, ITypeRepr<ABtlResultSceneBase_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Same lazy table setup as above: the first instance built with genOffsets true fills the
    /// table, and every later instance shares it.
    /// </summary>
    public ABtlResultSceneBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// The struct exposes only the base actor block, so this pointer gives no fields of its own
    /// beyond Super.
    /// </summary>
    public unsafe ABtlResultSceneBase_Repr* Repr => (ABtlResultSceneBase_Repr*)Inner.Ptr;
    /// <summary>
    /// Invokes the native function by name with no arguments, then casts the returned parameter to
    /// BoolParam. A result of another type throws InvalidCastException, and a null result throws
    /// NullReferenceException.
    /// </summary>
    public bool CheckCompleteLoadResource()
    {
        IFunctionParam result;
        this.Inner.ProcessEvent("CheckCompleteLoadResource", new List<IFunctionParam>(), out result);
        return ((BoolParam)result).Value;
    }
    /// <summary>
    /// Follows the same call-and-cast path as CheckCompleteLoadResource, so the same exceptions
    /// apply if the result is not a BoolParam.
    /// </summary>
    public bool CheckEndEntryScene()
    {
        IFunctionParam result;
        this.Inner.ProcessEvent("CheckEndEntryScene", new List<IFunctionParam>(), out result);
        return ((BoolParam)result).Value;
    }
    /// <summary>
    /// The out result is required by ProcessEvent but is ignored here, because this wrapper returns
    /// nothing.
    /// </summary>
    public void LoadResource()
    {
        IFunctionParam result;
        this.Inner.ProcessEvent("LoadResource", new List<IFunctionParam>(), out result);
    }
    /// <summary>
    /// Same no-argument dispatch as LoadResource, also ignoring the result.
    /// </summary>
    public void ReleaseResource()
    {
        IFunctionParam result;
        this.Inner.ProcessEvent("ReleaseResource", new List<IFunctionParam>(), out result);
    }
    /// <summary>
    /// Same no-argument dispatch as LoadResource; the native side decides what starting the scene
    /// does.
    /// </summary>
    public void StartEntryScene()
    {
        IFunctionParam result;
        this.Inner.ProcessEvent("StartEntryScene", new List<IFunctionParam>(), out result);
    }
}

/// <summary>
/// The size of 0x278 holds only the base actor block, so no fields specific to this scene are
/// mapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x278, Pack = 0x8)]
public unsafe struct ABtlResultSceneBase_Repr
{
	[FieldOffset(0x0)]
	public AAppActor_Repr Super;

    /// <summary>
    /// Same pinning rule as ABtlResultResourceManager_Repr.ToManaged: call it on the struct in
    /// native memory, not on a copy, so the wrapper points at the live object.
    /// </summary>
    public ABtlResultSceneBase ToManaged(IUnrealFactory factory) {fixed(ABtlResultSceneBase_Repr* p = &this) return new ABtlResultSceneBase(factory.CreateUObject((System.IntPtr)p)); }
}
