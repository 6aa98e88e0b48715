/*
 * Wraps a native object that holds a draw actor, a class reference and an asset loader, and
 * exposes three native functions. The managed class finds each pointer field by name in the shared
 * static offset table, built on first construction. It wraps a nonzero pointer on every read and
 * stores zero for null on write. Object arguments are turned into raw addresses before
 * ProcessEvent is called. ULoading_Repr places the same three pointers at fixed offsets 48, 56 and
 * 64.
 */
using System;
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
using EnumParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam;
using ObjectParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam;

namespace UE.Toolkit.P3RTypes;
public class ULoading : UObject, ITypeRepr<ULoading_Repr>
{
    /// <summary>
    /// Null until a constructor runs with genOffsets true; until then every field lookup throws.
    /// </summary>
    static private Dictionary<string,int> FieldOffsets;

    public ULoading(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ULoading_Repr* Repr => (ULoading_Repr*)Inner.Ptr;

    /// <summary>
    /// [0x030]
    /// </summary>
    public unsafe ALoadingDraw pLoadingDraw
    {
        // Zero reads back as null; any other address becomes a new ALoadingDraw wrapper made by
        // the object's factory.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pLoadingDraw")) == 0 ? null : new ALoadingDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pLoadingDraw"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pLoadingDraw")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// [0x038]
    /// </summary>
    public unsafe UClass LoadingDrawClass
    {
        // The stored pointer is wrapped as a UClass here, while the raw struct types the same slot
        // as ALoadingDraw_Repr*.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("LoadingDrawClass")) == 0 ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LoadingDrawClass"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LoadingDrawClass")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// [0x040]
    /// </summary>
    public unsafe UAssetLoader pAssetLoader
    {
        // Same read rule as the other pointer fields: zero gives null, otherwise a fresh wrapper
        // is made.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) == 0 ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Function P3R.Loading.End
    /// </summary>
    public void End()
    {
        IFunctionParam result;
        // An empty parameter list is passed, and the result is ignored.
        Inner.ProcessEvent("End", new List<IFunctionParam>(), out result);
    }

    /// <summary>
    /// Function P3R.Loading.SpawnDrawActor
    /// </summary>
    /// <param name="LoadingDraw">P3R.LoadingDraw</param>
    public unsafe void SpawnDrawActor(ALoadingDraw LoadingDraw)
    {
        // Turns the wrapper into a raw address first, so a null argument reaches the native
        // function as a zero pointer.
        nint LoadingDraw_ = LoadingDraw == null ? nint.Zero : LoadingDraw.Inner.Ptr;
        IFunctionParam result;
        const int paramSize = 1;
        var paramList = new List<IFunctionParam>(paramSize);
        CollectionsMarshal.SetCount(paramList, paramSize);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int paramIndex = 0;
        // The parameter holds the address of the local copy, which stays valid only for the
        // duration of this call.
        paramSpan[paramIndex++] = new ObjectParam(new Ptr<nint>(&LoadingDraw_));
        Inner.ProcessEvent("SpawnDrawActor", paramList, out result);
    }

    /// <summary>
    /// Function P3R.Loading.Start
    /// </summary>
    /// <param name="Time">ECldTimeZone</param>
    public unsafe void Start(ECldTimeZone Time)
    {
        IFunctionParam result;
        const int paramSize = 1;
        var paramList = new List<IFunctionParam>(paramSize);
        CollectionsMarshal.SetCount(paramList, paramSize);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int paramIndex = 0;
        // Passes the address of the enum argument itself rather than a copy.
        paramSpan[paramIndex++] = new EnumParam((nint)(&Time), 1);
        Inner.ProcessEvent("Start", paramList, out result);
    }
}

/// <summary>
/// The three 8-byte pointers at 48, 56 and 64 end exactly at the declared 72-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
public unsafe struct ULoading_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    [FieldOffset(48)]
    public ALoadingDraw_Repr* pLoadingDraw;

    [FieldOffset(56)]
    public ALoadingDraw_Repr* LoadingDrawClass;

    [FieldOffset(64)]
    public UAssetLoader_Repr* pAssetLoader;

    public ULoading ToManaged(IUnrealFactory factory)
    {
        fixed (ULoading_Repr* ptr = &this)
        {
            // Passes this struct's own address to the factory, so the resulting wrapper refers to
            // wherever the struct lives.
            return new ULoading(factory.CreateUObject((nint)ptr));
        }
    }

}
