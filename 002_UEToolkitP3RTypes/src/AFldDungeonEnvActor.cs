/*
 * Wraps a live native actor so managed code can read and write its Type byte and call six script
 * functions that take no arguments. Every field access looks up the field's offset by name in a
 * per-class table and adds it to Inner.Ptr. The constructor builds that table once. Repr gives a
 * typed layout view of the same memory that the offset-based properties read and write.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class AFldDungeonEnvActor : AAppActor, ITypeRepr<AFldDungeonEnvActor_Repr>
{
    /// <summary>
    /// One table is shared by all instances; it stays null until an instance is constructed with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// The base is always told not to build offsets, so only this class's table is filled here;
    /// because GetFieldOffset is overridden, inherited accessors on this instance also use this
    /// table.
    /// </summary>
    public AFldDungeonEnvActor(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws if the table was never built, or if the name has no entry in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public new AFldDungeonEnvActor_Repr* Repr => (AFldDungeonEnvActor_Repr*)Inner.Ptr;

    public EDungeonEnvType Type
    {
        // Only one byte is read at the offset before it is cast to the enum.
        get => (EDungeonEnvType)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(Type))));
        set => *(EDungeonEnvType*)(Inner.Ptr + GetFieldOffset(nameof(Type))) = value;
    }

    /// <summary>
    /// Generated from function: BPGetDefault()
    /// </summary>
    public void BPGetDefault()
    {
        // Calls the script function of the same name with an empty argument list and discards any
        // output.
        Inner.ProcessEvent(nameof(BPGetDefault), [
        ], out _);
    }

    /// <summary>
    /// Generated from function: BPPause()
    /// </summary>
    public void BPPause()
    {
        Inner.ProcessEvent(nameof(BPPause), [
        ], out _);
    }

    /// <summary>
    /// Generated from function: BPReflect()
    /// </summary>
    public void BPReflect()
    {
        Inner.ProcessEvent(nameof(BPReflect), [
        ], out _);
    }

    /// <summary>
    /// Generated from function: BPResume()
    /// </summary>
    public void BPResume()
    {
        Inner.ProcessEvent(nameof(BPResume), [
        ], out _);
    }

    /// <summary>
    /// Generated from function: BPSetDefault()
    /// </summary>
    public void BPSetDefault()
    {
        Inner.ProcessEvent(nameof(BPSetDefault), [
        ], out _);
    }

    /// <summary>
    /// Generated from function: BPUpdate()
    /// </summary>
    public void BPUpdate()
    {
        Inner.ProcessEvent(nameof(BPUpdate), [
        ], out _);
    }
}
