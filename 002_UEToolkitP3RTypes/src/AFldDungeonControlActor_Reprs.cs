/*
 * Wraps a native dungeon control actor. The class reaches the object's memory through Inner and
 * invokes engine functions by name, while the struct mirrors the memory layout with the parent
 * block at offset 0. Each call builds an argument list and passes it, with the function name, to
 * Inner.ProcessEvent. Calls that return a value cast the returned param to the expected kind.
 * ToManaged turns a raw struct back into the class, so either form can reach the other.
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
public unsafe class AFldDungeonControlActor : AFldDungeonGame, ITypeRepr<AFldDungeonControlActor_Repr>
{
    /// <summary>
    /// There is one table per class, shared by all instances and left null until the first instance
    /// is built with genOffsets true. Field lookups need such an instance to have been made first.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passing false to base means no parent table is built here. Because GetFieldOffset is
    /// overridden, lookups on this object use this class's table.
    /// </summary>
    public AFldDungeonControlActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    public unsafe AFldDungeonControlActor_Repr* Repr => (AFldDungeonControlActor_Repr*)Inner.Ptr;

    public bool CheckReady()
    {
        IFunctionParam res;
        Inner.ProcessEvent("CheckReady", new List<IFunctionParam>() { }, out res);
        // The cast throws if res is null or is not a BoolParam.
        return ((FunctionParam.BoolParam)res).Value;
    }
    public AFldDungeonControlActor Create()
    {
        IFunctionParam res;
        Inner.ProcessEvent("Create", new List<IFunctionParam>() { }, out res);
        // A zero pointer yields null. Otherwise a fresh wrapper is made on every call, so two
        // results for the same actor can be different objects.
        return ((FunctionParam.ObjectParam)res).Value == IntPtr.Zero ? null : new AFldDungeonControlActor(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)res).Value), true);
    }
    public void DebugSetNextFieldFloor()
    {
        IFunctionParam res;
        Inner.ProcessEvent("DebugSetNextFieldFloor", new List<IFunctionParam>() { }, out res);
    }
    public void DebugSetPrevFieldFloor()
    {
        IFunctionParam res;
        Inner.ProcessEvent("DebugSetPrevFieldFloor", new List<IFunctionParam>() { }, out res);
    }
    public void Delete()
    {
        IFunctionParam res;
        Inner.ProcessEvent("Delete", new List<IFunctionParam>() { }, out res);
    }
    public bool IsExist()
    {
        IFunctionParam res;
        Inner.ProcessEvent("IsExist", new List<IFunctionParam>() { }, out res);
        return ((FunctionParam.BoolParam)res).Value;
    }
    public void SetField(int major, int Minor, int idx)
    {
        IFunctionParam res;
        // Each param takes the address of a by-value argument, which stays valid only while this
        // call runs. The list order is the order in which the engine receives the arguments.
        Inner.ProcessEvent("SetField", new List<IFunctionParam>() { new FunctionParam.IntParam(&major), new FunctionParam.IntParam(&Minor), new FunctionParam.IntParam(&idx) }, out res);
    }
    public void SetNextFieldFloor()
    {
        IFunctionParam res;
        Inner.ProcessEvent("SetNextFieldFloor", new List<IFunctionParam>() { }, out res);
    }
}
[StructLayout(LayoutKind.Explicit, Size = 1344, Pack = 16)]
public unsafe partial struct AFldDungeonControlActor_Repr
{
    /// <summary>
    /// Placing the parent at offset 0 lets a pointer to this struct be read as a pointer to the
    /// parent layout.
    /// </summary>
    [FieldOffset(0)]
    public AFldDungeonGame_Repr Super;
    /// <summary>
    /// fixed takes this struct's own address, so call this through a pointer into native memory. On
    /// a copied value, the wrapper would point at the copy.
    /// </summary>
    public AFldDungeonControlActor ToManaged(IUnrealFactory factory)
    {
        fixed (AFldDungeonControlActor_Repr* ptr = &this)
            return new AFldDungeonControlActor(factory.CreateUObject((nint)ptr));
    }
}
