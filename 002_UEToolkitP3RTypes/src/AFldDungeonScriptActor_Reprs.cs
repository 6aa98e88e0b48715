/*
 * Wraps a dungeon script actor derived from AAppActor that declares no fields or engine calls of
 * its own. The class only supplies its offset table and a typed pointer view. The struct nests the
 * AAppActor layout at offset 0 within 648 bytes, using 8-byte packing.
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
public unsafe class AFldDungeonScriptActor : AAppActor, ITypeRepr<AFldDungeonScriptActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The table is built once per class, on the first instance created with genOffsets true.
    /// </summary>
    public AFldDungeonScriptActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    public unsafe AFldDungeonScriptActor_Repr* Repr => (AFldDungeonScriptActor_Repr*)Inner.Ptr;

}
[StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
public unsafe partial struct AFldDungeonScriptActor_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;
    public AFldDungeonScriptActor ToManaged(IUnrealFactory factory)
    {
        // Takes this struct's own address, so call this on the native instance, not on a copy.
        fixed (AFldDungeonScriptActor_Repr* ptr = &this)
            return new AFldDungeonScriptActor(factory.CreateUObject((nint)ptr));
    }
}
