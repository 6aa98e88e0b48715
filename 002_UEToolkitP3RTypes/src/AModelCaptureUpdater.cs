/*
 * Exposes a native game actor's pointer fields and one named script event to C#, working directly
 * on the memory at Inner.Ptr. Every property asks GetFieldOffset for the field's byte offset by
 * name. It then reads or writes a raw pointer at Inner.Ptr plus that offset. The offsets come from
 * a static table that the first instance built with genOffsets true fills. The _Repr struct maps
 * the same memory with fixed offsets for direct pointer use.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes{
public class AModelCaptureUpdater : AAppActor, ITypeRepr<AModelCaptureUpdater_Repr>
{
    /// <summary>
    /// Shared by all instances of this class and filled at most once. It stays null until a
    /// constructor runs with genOffsets true, so lookups before then index a null table.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <param name="genOffsets">pass false if you are using this class as a base class</param>
    public AModelCaptureUpdater(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int
    GetFieldOffset(string Name)
    {
        // This override also serves inherited properties, so their names must be in this table
        // too. A name missing from it makes the dictionary indexer throw KeyNotFoundException.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Raw representation of `UE.Toolkit.P3RTypes.AModelCaptureUpdater`<br/>
    /// (!) This raw class is unsafe in certain circumstances, please use `AModelCaptureUpdater` instead.
    /// </summary>
    public unsafe AModelCaptureUpdater_Repr* Repr
    {
         get => (AModelCaptureUpdater_Repr*)Inner.Ptr;
    }

    public unsafe APreviewWorldUpdater PreviewWorldUpdater_
    {
        // A zero pointer gives null. Otherwise each read builds a new wrapper through the factory,
        // so two reads give distinct objects over one address. The other object properties work
        // the same way.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PreviewWorldUpdater_")) == IntPtr.Zero ? null : new APreviewWorldUpdater(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PreviewWorldUpdater_"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PreviewWorldUpdater_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe AActor TargetActor_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TargetActor_")) == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("TargetActor_"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TargetActor_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UMaterialParameterCollection LightSource_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("LightSource_")) == IntPtr.Zero ? null : new UMaterialParameterCollection(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("LightSource_"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("LightSource_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UObject BlueprintClass_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BlueprintClass_")) == IntPtr.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BlueprintClass_"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BlueprintClass_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UAssetLoader Loader_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe void OnSetTargetActor(AActor AActor)
    {
       // A null actor becomes a zero pointer. The event receives this local's address, which stays
       // valid only while this method runs.
       var paramStructChunk0 = (nint)(AActor != null ? AActor.Inner.Ptr : IntPtr.Zero);

       Inner.ProcessEvent("OnSetTargetActor", new List<IFunctionParam>(1)
                                                   {
                                                        new ObjectParam(new Ptr<nint>(& paramStructChunk0))
                                                   }
                                                   , out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 696)]
public struct AModelCaptureUpdater_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(632)] public unsafe APreviewWorldUpdater_Repr* PreviewWorldUpdater_;
    [FieldOffset(640)] public unsafe AActor_Repr* TargetActor_;
    [FieldOffset(648)] public unsafe UMaterialParameterCollection_Repr* LightSource_;
    [FieldOffset(664)] public unsafe UObject_Repr* BlueprintClass_;
    [FieldOffset(672)] public unsafe UAssetLoader_Repr* Loader_;

    public unsafe AModelCaptureUpdater ToManaged(IUnrealFactory factory)
    {
        // Takes the address of this struct itself, so it gives the live object only when called on
        // the struct in native memory, such as through Repr, and not on a copy.
        fixed (AModelCaptureUpdater_Repr* ptr = &this)
        {
            return new AModelCaptureUpdater(factory.CreateUObject((nint)ptr));
        }
    }
}
}
