/*
 * Exposes the loader's callable engine functions as typed methods. Each method packs its arguments
 * into a parameter list and calls the function by name through Inner.ProcessEvent. It then
 * converts the single returned parameter: object pointers become new wrappers from the object
 * factory, and enum, array and map results are written into a stack local by address and returned
 * by value.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UMiniMapAssetLoader
{
    public UAssetLoader GetAssetLoader()
    {
        // A function that takes no arguments still gets an empty list, and its result comes back
        // only through the out parameter.
        List<IFunctionParam> param = [];
        Inner.ProcessEvent("GetAssetLoader", param, out var ret);
        // The cast assumes the function returns an object parameter; any other kind makes it throw
        // InvalidCastException.
        var value = ((FunctionParam.ObjectParam)ret).Value;
        // A zero pointer yields null despite the non-nullable return type, so callers must check
        // for it; otherwise each call creates a fresh wrapper, so two calls never return the same
        // instance.
        return value == IntPtr.Zero ? null! : new UAssetLoader(Inner.GetFactory().CreateUObject(value), true);
    }
    
    public UMiniMapIconListTable GetFldMiniMapIconTable()
    {
        List<IFunctionParam> param = [];
        Inner.ProcessEvent("GetFldMiniMapIconTable", param, out var ret);
        var value = ((FunctionParam.ObjectParam)ret).Value;
        return value == IntPtr.Zero ? null! : new UMiniMapIconListTable(Inner.GetFactory().CreateUObject(value), true);
    }
    
    public EFldType GetFldType()
    {
        List<IFunctionParam> param = [];
        Inner.ProcessEvent("GetFldType", param, out var ret);
        // The enum parameter copies the returned value into this uninitialised local through its
        // address.
        EFldType value;
        ((FunctionParam.EnumParam)ret).Write((nint)(&value));
        return value;
    }
    
    public UTexture GetMapParts(int Index)
    {
        // The int parameter holds the address of the method's own Index argument, which stays
        // valid only while ProcessEvent runs inside this call.
        List<IFunctionParam> param = [
            // int
            new FunctionParam.IntParam(new(&Index), null),
        ];
        Inner.ProcessEvent("GetMapParts", param, out var ret);
        var value = ((FunctionParam.ObjectParam)ret).Value;
        return value == IntPtr.Zero ? null! : new UTexture(Inner.GetFactory().CreateUObject(value), true);
    }
    
    public UTexture GetMapTex()
    {
        List<IFunctionParam> param = [];
        Inner.ProcessEvent("GetMapTex", param, out var ret);
        var value = ((FunctionParam.ObjectParam)ret).Value;
        return value == IntPtr.Zero ? null! : new UTexture(Inner.GetFactory().CreateUObject(value), true);
    }
    
    public UTexture GetMapTexture()
    {
        List<IFunctionParam> param = [];
        Inner.ProcessEvent("GetMapTexture", param, out var ret);
        var value = ((FunctionParam.ObjectParam)ret).Value;
        return value == IntPtr.Zero ? null! : new UTexture(Inner.GetFactory().CreateUObject(value), true);
    }
    
    public TArray<byte> GetPartList(int Index)
    {
        List<IFunctionParam> param = [
            // int
            new FunctionParam.IntParam(new(&Index), null),
        ];
        Inner.ProcessEvent("GetPartList", param, out var ret);
        // The array result is written into this local by address, and the TArray struct is then
        // returned by value.
        TArray<byte> value;
        ((FunctionParam.ArrayParam)ret).Write((nint)(&value));
        return value;
    }
    
    public USprAsset GetPartMaskSpr()
    {
        List<IFunctionParam> param = [];
        Inner.ProcessEvent("GetPartMaskSpr", param, out var ret);
        var value = ((FunctionParam.ObjectParam)ret).Value;
        return value == IntPtr.Zero ? null! : new USprAsset(Inner.GetFactory().CreateUObject(value), true);
    }
    
    public TMap<int, int> GetTartarusMapPartIndexList(int Index)
    {
        List<IFunctionParam> param = [
            // int
            new FunctionParam.IntParam(new(&Index), null),
        ];
        Inner.ProcessEvent("GetTartarusMapPartIndexList", param, out var ret);
        // This uses the same by-address write as GetPartList but casts to a map parameter, so a
        // result of another kind throws at the cast.
        TMap<int, int> value;
        ((FunctionParam.MapParam)ret).Write((nint)(&value));
        return value;
    }
    
    public UTexture GetWallTex()
    {
        List<IFunctionParam> param = [];
        Inner.ProcessEvent("GetWallTex", param, out var ret);
        var value = ((FunctionParam.ObjectParam)ret).Value;
        return value == IntPtr.Zero ? null! : new UTexture(Inner.GetFactory().CreateUObject(value), true);
    }
}
