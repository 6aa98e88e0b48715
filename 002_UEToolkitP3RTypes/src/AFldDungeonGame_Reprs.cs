/*
 * Wraps the dungeon game layer that adds battle calls on top of AFldDungeonGameInit, and that is
 * itself the parent of AFldDungeonControlActor. Calls go by name through Inner.ProcessEvent.
 * IsBattle reads a bool back, while the other two return nothing.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;

using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;
public unsafe class AFldDungeonGame : AFldDungeonGameInit, ITypeRepr<AFldDungeonGame_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Only this class's table is built here; the parents receive false.
    /// </summary>
    public AFldDungeonGame(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    public unsafe AFldDungeonGame_Repr* Repr => (AFldDungeonGame_Repr*)Inner.Ptr;

    public void BattleSync()
    {
        IFunctionParam res;
        Inner.ProcessEvent("BattleSync", new List<IFunctionParam>() { }, out res);
    }
    public void ForceEncount()
    {
        IFunctionParam res;
        Inner.ProcessEvent("ForceEncount", new List<IFunctionParam>() { }, out res);
    }
    public bool IsBattle()
    {
        IFunctionParam res;
        Inner.ProcessEvent("IsBattle", new List<IFunctionParam>() { }, out res);
        // Throws if res is null or is not a BoolParam.
        return ((FunctionParam.BoolParam)res).Value;
    }
}
[StructLayout(LayoutKind.Explicit, Size = 1344, Pack = 16)]
public unsafe partial struct AFldDungeonGame_Repr
{
    /// <summary>
    /// This struct has the same 1344-byte size as its parent, so Super spans the whole struct.
    /// </summary>
    [FieldOffset(0)]
    public AFldDungeonGameInit_Repr Super;
    public AFldDungeonGame ToManaged(IUnrealFactory factory)
    {
        fixed (AFldDungeonGame_Repr* ptr = &this)
            return new AFldDungeonGame(factory.CreateUObject((nint)ptr));
    }
}
