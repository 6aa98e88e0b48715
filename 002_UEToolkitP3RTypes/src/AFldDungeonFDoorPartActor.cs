/*
 * Exposes a native door-part actor object to managed code, adding one integer field to what the
 * part-actor wrapper already offers. The property reads a name-keyed offset from a static table
 * and adds it to Inner.Ptr, while the Repr struct views the same memory at fixed offsets.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


public class AFldDungeonFDoorPartActor : AFldDungeonPartActor, ITypeRepr<AFldDungeonFDoorPartActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public AFldDungeonFDoorPartActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The static table is built by the first instance constructed with genOffsets true and
        // shared by every later one; passing false to the base constructor skips the parent's own
        // table creation.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Being an override, this lookup also serves inherited properties such as PartType on a
    /// door-part instance, so their names resolve through this class's table; a missing name throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe AFldDungeonFDoorPartActor_Repr* Repr => ((AFldDungeonFDoorPartActor_Repr*)Inner.Ptr);

    public unsafe int FDoorGroupNum
    {
        get => ((*(int*)(Inner.Ptr + GetFieldOffset($"FDoorGroupNum"))));
        set => (*(int*)(Inner.Ptr + GetFieldOffset($"FDoorGroupNum"))) = value;
    }
}

/// <summary>
/// Factory struct to create AFldDungeonFDoorPartActor wrapper with only the IPtr provided.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x3D0, Pack = 0x8)]
public struct AFldDungeonFDoorPartActor_Repr
{
    [FieldOffset(0x0)] public AFldDungeonPartActor_Repr Super;
    /// <summary>
    /// 0x3C8 is the parent Repr's declared size, so the int follows the parent layout directly;
    /// 0x3C8 + 4 = 0x3CC, padded to the 0x3D0 total.
    /// </summary>
    [FieldOffset(0x3C8)] public int FDoorGroupNum;

    /// <summary>
    /// Factory method to create AFldDungeonFDoorPartActor from AFldDungeonFDoorPartActor_Repr
    /// </summary>
    public unsafe AFldDungeonFDoorPartActor ToManaged(IUnrealFactory factory)
    {
        fixed(AFldDungeonFDoorPartActor_Repr* ptr = &this)
        {
            return new AFldDungeonFDoorPartActor(factory.CreateUObject((nint)ptr));
        }
    }
}
