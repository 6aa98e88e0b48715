/*
 * Wraps the dungeon game initialisation layer, which sits between AFldDungeonGameBase and
 * AFldDungeonGame. Every method is a no-argument call that passes its own name to
 * Inner.ProcessEvent and ignores the result. The class keeps no state of its own, so any order
 * among these calls is left to the caller or the engine. The struct holds only the parent block at
 * offset 0, within a declared size of 1344 bytes.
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

namespace UE.Toolkit.P3RTypes;
public unsafe class AFldDungeonGameInit : AFldDungeonGameBase, ITypeRepr<AFldDungeonGameInit_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// This table is built once, on the first instance made with genOffsets true. The parent
    /// constructor receives false and builds none.
    /// </summary>
    public AFldDungeonGameInit(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    public unsafe AFldDungeonGameInit_Repr* Repr => (AFldDungeonGameInit_Repr*)Inner.Ptr;

    /// <summary>
    /// Each name below is sent as a string, so it must match the engine function exactly as
    /// spelled, including case.
    /// </summary>
    public void ADVANCE_LOAD()
    {
        IFunctionParam res;
        // An empty list is still passed when there are no arguments. res is assigned but never
        // read.
        Inner.ProcessEvent("ADVANCE_LOAD", new List<IFunctionParam>() { }, out res);
    }
    public void ADVANCE_PROCESS()
    {
        IFunctionParam res;
        Inner.ProcessEvent("ADVANCE_PROCESS", new List<IFunctionParam>() { }, out res);
    }
    public void ADVANCE_PROCESS_WAIT()
    {
        IFunctionParam res;
        Inner.ProcessEvent("ADVANCE_PROCESS_WAIT", new List<IFunctionParam>() { }, out res);
    }
    public void ATTACH_OBJ_WAIT()
    {
        IFunctionParam res;
        Inner.ProcessEvent("ATTACH_OBJ_WAIT", new List<IFunctionParam>() { }, out res);
    }
    public void CREATE_END()
    {
        IFunctionParam res;
        Inner.ProcessEvent("CREATE_END", new List<IFunctionParam>() { }, out res);
    }
    public void CREATE_LAYOUT()
    {
        IFunctionParam res;
        Inner.ProcessEvent("CREATE_LAYOUT", new List<IFunctionParam>() { }, out res);
    }
    public void DungeonInit()
    {
        IFunctionParam res;
        Inner.ProcessEvent("DungeonInit", new List<IFunctionParam>() { }, out res);
    }
    public void FloorInit()
    {
        IFunctionParam res;
        Inner.ProcessEvent("FloorInit", new List<IFunctionParam>() { }, out res);
    }
    public void INIT_DESIGIN_MAP()
    {
        IFunctionParam res;
        Inner.ProcessEvent("INIT_DESIGIN_MAP", new List<IFunctionParam>() { }, out res);
    }
    public void INIT_END()
    {
        IFunctionParam res;
        Inner.ProcessEvent("INIT_END", new List<IFunctionParam>() { }, out res);
    }
    public void INIT_FIXED_FLOOR()
    {
        IFunctionParam res;
        Inner.ProcessEvent("INIT_FIXED_FLOOR", new List<IFunctionParam>() { }, out res);
    }
    public void INIT_FLOOR_LEVEL()
    {
        IFunctionParam res;
        Inner.ProcessEvent("INIT_FLOOR_LEVEL", new List<IFunctionParam>() { }, out res);
    }
    public void LOAD_START()
    {
        IFunctionParam res;
        Inner.ProcessEvent("LOAD_START", new List<IFunctionParam>() { }, out res);
    }
    public void LOAD_WAIT_LEVEL()
    {
        IFunctionParam res;
        Inner.ProcessEvent("LOAD_WAIT_LEVEL", new List<IFunctionParam>() { }, out res);
    }
    public void NAVMESH_LOAD_WAIT()
    {
        IFunctionParam res;
        Inner.ProcessEvent("NAVMESH_LOAD_WAIT", new List<IFunctionParam>() { }, out res);
    }
}
[StructLayout(LayoutKind.Explicit, Size = 1344, Pack = 16)]
public unsafe partial struct AFldDungeonGameInit_Repr
{
    /// <summary>
    /// The parent layout is 1296 bytes, so in this 1344-byte struct, bytes 1296 through 1343 lie
    /// past Super.
    /// </summary>
    [FieldOffset(0)]
    public AFldDungeonGameBase_Repr Super;
    public AFldDungeonGameInit ToManaged(IUnrealFactory factory)
    {
        // The wrapper points at this struct's own address, so call this on the struct in native
        // memory, not on a copy.
        fixed (AFldDungeonGameInit_Repr* ptr = &this)
            return new AFldDungeonGameInit(factory.CreateUObject((nint)ptr));
    }
}
