/*
 * Extends the 2D grid layout with render-target settings and a map of managed render targets, and
 * forwards four named native functions. Each function wrapper builds a fixed-size list of typed
 * parameter objects, each holding a pointer to a value, then calls `ProcessEvent` by function
 * name. After the call it reads the result or the by-ref outputs. By-ref ints are passed as pinned
 * pointers, so the values written by the native side land directly in the caller's variables.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x1C0; the 2D grid layout fills bytes 0 to 0xF8, and the fields below are placed from
/// there.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x1C0)]
public unsafe struct UNiagaraDataInterfaceGrid2DCollection_Repr {
    // Fields
    [FieldOffset(0x0000)] public UNiagaraDataInterfaceGrid2D_Repr Super;
    [FieldOffset(0x00F8)] public FNiagaraUserParameterBinding RenderTargetUserParameter;
    [FieldOffset(0x0118)] public ENiagaraGpuBufferFormat OverrideBufferFormat;
    [FieldOffset(0x0119)] public bool bOverrideFormat;
    /// <summary>
    /// The layout types the map values as raw `nint`; the wrapper property exposes the same bytes
    /// as a map of typed render-target pointers.
    /// </summary>
    [FieldOffset(0x0170)] public TMap<ulong, nint> ManagedRenderTargets;
    public UNiagaraDataInterfaceGrid2DCollection ToManaged(IUnrealFactory factory) {
        fixed(UNiagaraDataInterfaceGrid2DCollection_Repr* ptr = &this) {
            return new UNiagaraDataInterfaceGrid2DCollection(factory.CreateUObject((nint)ptr));
        }
    }
}

public class UNiagaraDataInterfaceGrid2DCollection : UNiagaraDataInterfaceGrid2D, ITypeRepr<UNiagaraDataInterfaceGrid2DCollection_Repr>
{
    /// <summary>
    /// This table is separate from the 2D grid class's table because static fields belong to each
    /// class.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The false argument stops the 2D grid constructor from filling its own table; lookups use
    /// this class's table through the override.
    /// </summary>
    public UNiagaraDataInterfaceGrid2DCollection(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UNiagaraDataInterfaceGrid2DCollection_Repr* Repr => (UNiagaraDataInterfaceGrid2DCollection_Repr*)Inner.Ptr;
    public unsafe FNiagaraUserParameterBinding* RenderTargetUserParameter => (FNiagaraUserParameterBinding*)(Inner.Ptr + GetFieldOffset(nameof(RenderTargetUserParameter)));
    public unsafe ENiagaraGpuBufferFormat OverrideBufferFormat {
        get => *(ENiagaraGpuBufferFormat*)(Inner.Ptr + GetFieldOffset(nameof(OverrideBufferFormat)));
        set => *(ENiagaraGpuBufferFormat*)(Inner.Ptr + GetFieldOffset(nameof(OverrideBufferFormat))) = value;
    }
    public unsafe bool bOverrideFormat {
        // Only bit 0 is read, so any other bits stored in the same byte do not affect the result.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideFormat))) & 1) != 0;
        set {
            // The setter XORs bit 0 with 1 only when the stored value differs from `value`. For
            // example, byte 0b10 set to true becomes 0b10 ^ 1 = 0b11, and setting it to the value
            // it already holds XORs with 0 and leaves the byte unchanged.
            var ptr = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideFormat)));
            *ptr = (byte)(*ptr ^ Convert.ToByte(bOverrideFormat != value));
        }
    }
    /// <summary>
    /// Casts the map in place; nothing is copied, so edits reach the native map.
    /// </summary>
    public unsafe TMap<ulong, Ptr<UTextureRenderTarget2DArray_Repr>>* ManagedRenderTargets => (TMap<ulong, Ptr<UTextureRenderTarget2DArray_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(ManagedRenderTargets)));
    /// <summary>
    /// Returns the native function's bool result; the native side writes `TilesX` and `TilesY`
    /// through pointers into the caller's variables.
    /// </summary>
    public unsafe bool FillRawTexture2D(UNiagaraComponent Component, UTextureRenderTarget2D Dest, ref int TilesX, ref int TilesY)
    {
        // A null wrapper is sent as a zero object pointer rather than being rejected.
        var local_Component = Component != null ? Component.Inner.Ptr : 0;
        var local_Dest = Dest != null ? Dest.Inner.Ptr : 0;
        var obj_0 = Inner;
        string name_0 = "FillRawTexture2D";
        IFunctionParam _result_0 = null!;
        // This count must equal the number of slots filled below, because `SetCount` sizes the
        // list up front.
        int paramCount = 4;
        List<IFunctionParam> __inputs = new List<IFunctionParam>(paramCount);
        // `SetCount` gives the list four null entries, so the span can assign each slot by index
        // without using `Add`.
        CollectionsMarshal.SetCount(__inputs, paramCount);
        Span<IFunctionParam> __spanned = CollectionsMarshal.AsSpan(__inputs);
        int idx = 0;
        // The parameter holds the address of a stack local that contains the object pointer; that
        // local stays valid for the whole call.
        __spanned[idx] = (new ObjectParam(new Ptr<nint>(&local_Component)));
        ++idx;
        __spanned[idx] = (new ObjectParam(new Ptr<nint>(&local_Dest)));
        ++idx;
        // The refs point at caller storage, and a moving collector could relocate a heap-held
        // target during the call, so both are pinned until ProcessEvent returns.
        fixed (int* pTilesX = &TilesX, pTilesY = &TilesY) {
            __spanned[idx] = (new IntParam(new Ptr<int>(pTilesX)));
            ++idx;
            __spanned[idx] = (new IntParam(new Ptr<int>(pTilesY)));
            obj_0.ProcessEvent(name_0, __inputs, out _result_0);
        }
        // The result is cast to `BoolParam`; any other result type throws `InvalidCastException`.
        return ((BoolParam)_result_0).Value;        
    }

    /// <summary>
    /// Returns the native bool result; `AttributeIndex` is passed by value, so any native write to
    /// it is not seen by the caller.
    /// </summary>
    public unsafe bool FillTexture2D(UNiagaraComponent Component, UTextureRenderTarget2D Dest, int AttributeIndex)
    {
        var local_Component = Component != null ? Component.Inner.Ptr : 0;
        var local_Dest = Dest != null ? Dest.Inner.Ptr : 0;
        var obj_0 = Inner;
        string name_0 = "FillTexture2D";
        IFunctionParam _result_0 = null!;
        int paramCount = 3;
        List<IFunctionParam> __inputs = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(__inputs, paramCount);
        Span<IFunctionParam> __spanned = CollectionsMarshal.AsSpan(__inputs);
        int idx = 0;
        __spanned[idx] = (new ObjectParam(new Ptr<nint>(&local_Component)));
        ++idx;
        __spanned[idx] = (new ObjectParam(new Ptr<nint>(&local_Dest)));
        ++idx;
        // The address of a by-value parameter points to stack storage, so no pinning is needed
        // here.
        __spanned[idx] = (new IntParam(new Ptr<int>(&AttributeIndex)));
        obj_0.ProcessEvent(name_0, __inputs, out _result_0);
        return ((BoolParam)_result_0).Value;        
    }

    /// <summary>
    /// Fills `SizeX` and `SizeY` through pinned pointers; the result slot is not read because the
    /// function returns nothing.
    /// </summary>
    public unsafe void GetRawTextureSize(UNiagaraComponent Component, ref int SizeX, ref int SizeY)
    {
        var local_Component = Component != null ? Component.Inner.Ptr : 0;
        var obj_0 = Inner;
        string name_0 = "GetRawTextureSize";
        IFunctionParam _result_0 = null!;
        int paramCount = 3;
        List<IFunctionParam> __inputs = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(__inputs, paramCount);
        Span<IFunctionParam> __spanned = CollectionsMarshal.AsSpan(__inputs);
        int idx = 0;
        __spanned[idx] = (new ObjectParam(new Ptr<nint>(&local_Component)));
        ++idx;
        fixed (int* pSizeX = &SizeX, pSizeY = &SizeY) {
            __spanned[idx] = (new IntParam(new Ptr<int>(pSizeX)));
            ++idx;
            __spanned[idx] = (new IntParam(new Ptr<int>(pSizeY)));
            obj_0.ProcessEvent(name_0, __inputs, out _result_0);
        }
    }

    /// <summary>
    /// Same marshaling as `GetRawTextureSize`; only the native function name differs.
    /// </summary>
    public unsafe void GetTextureSize(UNiagaraComponent Component, ref int SizeX, ref int SizeY)
    {
        var local_Component = Component != null ? Component.Inner.Ptr : 0;
        var obj_0 = Inner;
        string name_0 = "GetTextureSize";
        IFunctionParam _result_0 = null!;
        int paramCount = 3;
        List<IFunctionParam> __inputs = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(__inputs, paramCount);
        Span<IFunctionParam> __spanned = CollectionsMarshal.AsSpan(__inputs);
        int idx = 0;
        __spanned[idx] = (new ObjectParam(new Ptr<nint>(&local_Component)));
        ++idx;
        fixed (int* pSizeX = &SizeX, pSizeY = &SizeY) {
            __spanned[idx] = (new IntParam(new Ptr<int>(pSizeX)));
            ++idx;
            __spanned[idx] = (new IntParam(new Ptr<int>(pSizeY)));
            obj_0.ProcessEvent(name_0, __inputs, out _result_0);
        }
    }

}
