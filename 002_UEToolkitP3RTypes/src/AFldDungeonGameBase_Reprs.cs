/*
 * Wraps the dungeon game base layer between AFldDungeonBase and AFldDungeonGameInit. Every method
 * sends one argument-free engine function by name through Inner.ProcessEvent and drops the
 * returned param, so no result reaches the caller. The struct embeds the parent layout at offset
 * 0, and derived structs embed this one the same way. As a result, one pointer can be viewed at
 * any level of the chain.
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
public unsafe class AFldDungeonGameBase : AFldDungeonBase, ITypeRepr<AFldDungeonGameBase_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// With base(inner, false), only this class's table can be built. Field lookups go through the
    /// override below.
    /// </summary>
    public AFldDungeonGameBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name that is not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    /// <summary>
    /// Reinterprets Inner.Ptr with no check that it is non-zero or of this type.
    /// </summary>
    public unsafe AFldDungeonGameBase_Repr* Repr => (AFldDungeonGameBase_Repr*)Inner.Ptr;

    public void NotifyLevelLoadedDesignMap()
    {
        IFunctionParam res;
        Inner.ProcessEvent("NotifyLevelLoadedDesignMap", new List<IFunctionParam>() { }, out res);
    }
    public void NotifyLevelLoadedEnvironment()
    {
        IFunctionParam res;
        Inner.ProcessEvent("NotifyLevelLoadedEnvironment", new List<IFunctionParam>() { }, out res);
    }
    public void NotifyLevelLoadedFixedFloor()
    {
        IFunctionParam res;
        Inner.ProcessEvent("NotifyLevelLoadedFixedFloor", new List<IFunctionParam>() { }, out res);
    }
    public void NotifyLevelLoadedFloor()
    {
        IFunctionParam res;
        Inner.ProcessEvent("NotifyLevelLoadedFloor", new List<IFunctionParam>() { }, out res);
    }
    public void NotifyLevelLoadedFloorBase()
    {
        IFunctionParam res;
        Inner.ProcessEvent("NotifyLevelLoadedFloorBase", new List<IFunctionParam>() { }, out res);
    }
    public void NotifyLevelLoadedNavMesh()
    {
        IFunctionParam res;
        Inner.ProcessEvent("NotifyLevelLoadedNavMesh", new List<IFunctionParam>() { }, out res);
    }
    public void NotifyLevelUnLoadedEnv()
    {
        IFunctionParam res;
        Inner.ProcessEvent("NotifyLevelUnLoadedEnv", new List<IFunctionParam>() { }, out res);
    }
    public void NotifyLevelUnLoadedMap()
    {
        IFunctionParam res;
        Inner.ProcessEvent("NotifyLevelUnLoadedMap", new List<IFunctionParam>() { }, out res);
    }
    public void NotifyLevelUnLoadedNavMesh()
    {
        IFunctionParam res;
        Inner.ProcessEvent("NotifyLevelUnLoadedNavMesh", new List<IFunctionParam>() { }, out res);
    }
}
[StructLayout(LayoutKind.Explicit, Size = 1296, Pack = 16)]
public unsafe partial struct AFldDungeonGameBase_Repr
{
    /// <summary>
    /// 1296 bytes is the full layout at this level. AFldDungeonGameInit_Repr embeds it at offset 0
    /// and declares 1344.
    /// </summary>
    [FieldOffset(0)]
    public AFldDungeonBase_Repr Super;
    /// <summary>
    /// Builds the wrapper with genOffsets left true, so the first call fills this class's offset
    /// table.
    /// </summary>
    public AFldDungeonGameBase ToManaged(IUnrealFactory factory)
    {
        fixed (AFldDungeonGameBase_Repr* ptr = &this)
            return new AFldDungeonGameBase(factory.CreateUObject((nint)ptr));
    }
}
