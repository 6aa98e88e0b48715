/*
 * Wraps a native actor object behind managed properties that read and write its fields by adding
 * named byte offsets to the object's base address. Offsets come from a per-type dictionary that is
 * filled on the first construction asking for it and then shared by every later instance.
 * Object-reference properties turn non-null pointers into new managed wrappers through the inner
 * object's factory. Map properties hand out raw pointers into the object, and OnFinishedScr
 * forwards to the engine's event dispatch.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AMailActor : AUIBaseActor, ITypeRepr<AMailActor_Repr>
{
    /// <summary>
    /// Stays null until a constructor runs with genOffsets true, so at least one such construction
    /// must happen before any field property is used.
    /// </summary>
    static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    
    public AMailActor(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor gets false, and the table is built here only while it is still
        // empty; later instances reuse the existing dictionary.
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// A name missing from the table makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(System.String Name) => FieldOffsets[Name];

    /// <summary>
    /// Reads the same base address as the fixed-layout struct, giving field access without a name
    /// lookup.
    /// </summary>
    public unsafe AMailActor_Repr* Repr => (AMailActor_Repr*)Inner.Ptr;

    public unsafe UAssetLoader? Loader_
    {
        get
        {
            // A zero pointer yields null rather than a wrapper around address zero.
            if (*(System.IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_")) == System.IntPtr.Zero)
                return null;
            // Every read builds a fresh wrapper, so two reads give different managed objects over
            // the same native pointer.
            return new UAssetLoader(Inner.GetFactory().CreateUObject((System.IntPtr)(*(UAssetLoader_Repr**)(Inner.Ptr + GetFieldOffset("Loader_")))), true);
        }
        // Null stores zero; otherwise the wrapper's native address is stored, so both sides refer
        // to one object.
        set => *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_")) = value is not null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    /// <summary>
    /// Points into the actor's own memory, so changes through it alter the live map, and the
    /// pointer is meaningful only while the actor exists.
    /// </summary>
    public unsafe TMap<FString, Ptr<UBmdAsset_Repr>>* BmdAssets_ => (TMap<FString, Ptr<UBmdAsset_Repr>> *)(Inner.Ptr + GetFieldOffset("BmdAssets_"));

    public unsafe TMap<FString, Ptr<UBfAsset_Repr>>* BfAssets_ => (TMap<FString, Ptr<UBfAsset_Repr>> *)(Inner.Ptr + GetFieldOffset("BfAssets_"));

    public unsafe AScrActor? ScrActor_
    {
        get
        {
            if (*(System.IntPtr*)(Inner.Ptr + GetFieldOffset("ScrActor_")) == System.IntPtr.Zero)
                return null;
            return new AScrActor(Inner.GetFactory().CreateUObject((System.IntPtr)(*(AScrActor_Repr**)(Inner.Ptr + GetFieldOffset("ScrActor_")))), true);
        }
        set => *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("ScrActor_")) = value is not null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    public unsafe UClass? MailDrawActorSC
    {
        get
        {
            if (*(System.IntPtr*)(Inner.Ptr + GetFieldOffset("MailDrawActorSC")) == System.IntPtr.Zero)
                return null;
            return new UClass(Inner.GetFactory().CreateUObject((System.IntPtr)(*(UClass_Repr**)(Inner.Ptr + GetFieldOffset("MailDrawActorSC")))), true);
        }
        set => *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("MailDrawActorSC")) = value is not null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    public unsafe AMailDraw? MailDrawActor_2
    {
        get
        {
            if (*(System.IntPtr*)(Inner.Ptr + GetFieldOffset("MailDrawActor")) == System.IntPtr.Zero)
                return null;
            return new AMailDraw(Inner.GetFactory().CreateUObject((System.IntPtr)(*(AMailDraw_Repr**)(Inner.Ptr + GetFieldOffset("MailDrawActor")))), true);
        }
        set => *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("MailDrawActor")) = value is not null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    public unsafe UDataTable? LayoutData
    {
        get
        {
            if (*(System.IntPtr*)(Inner.Ptr + GetFieldOffset("LayoutData")) == System.IntPtr.Zero)
                return null;
            return new UDataTable(Inner.GetFactory().CreateUObject((System.IntPtr)(*(UDataTable_Repr**)(Inner.Ptr + GetFieldOffset("LayoutData")))), true);
        }
        set => *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("LayoutData")) = value is not null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    public unsafe UDataTable? textData
    {
        get
        {
            if (*(System.IntPtr*)(Inner.Ptr + GetFieldOffset("textData")) == System.IntPtr.Zero)
                return null;
            return new UDataTable(Inner.GetFactory().CreateUObject((System.IntPtr)(*(UDataTable_Repr**)(Inner.Ptr + GetFieldOffset("textData")))), true);
        }
        set => *(System.IntPtr*)(Inner.Ptr + GetFieldOffset("textData")) = value is not null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    /// <summary>
    /// ExitType is passed by address to a local copy, and the event's output is discarded.
    /// </summary>
    public unsafe void OnFinishedScr(System.Int32 ExitType) => Inner.ProcessEvent("OnFinishedScr", [new IntParam(&ExitType)], out var _);
}
