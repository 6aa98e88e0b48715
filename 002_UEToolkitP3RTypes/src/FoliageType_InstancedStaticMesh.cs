/*
 * Wraps a native foliage-type object that places instanced static meshes, reaching its fields by
 * adding a byte offset, looked up by name, to the object's address. A single static offset table
 * is built by the first constructor call that asks for it and shared by all instances. The mesh
 * and component-class properties read or write raw object addresses, with zero standing for null.
 * The override-material list is handed out as a pointer into the object rather than a copy. The
 * explicit-layout struct describes the same memory, and ToManaged converts a struct in place back
 * into a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


public class UFoliageType_InstancedStaticMesh : UFoliageType, ITypeRepr<UFoliageType_InstancedStaticMesh_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// UFoliageType_InstancedStaticMesh
    /// </summary>
    /// <param name="inner"></param>
    /// <param name="genOffsets"></param>
    public UFoliageType_InstancedStaticMesh(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only builds the table while it is null, so it is filled once and kept for later
        // instances.
        FieldOffsets = genOffsets && FieldOffsets == null ? CreateFieldOffsets() : FieldOffsets;
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UFoliageType_InstancedStaticMesh_Repr* Repr => (UFoliageType_InstancedStaticMesh_Repr*)Inner.Ptr;

    public unsafe UStaticMesh Mesh
    {
        get
        {
            // A zero address yields null; any other address is wrapped through the factory on each
            // read, so each get returns a new wrapper.
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Mesh))) == nint.Zero) return null;
            return new UStaticMesh(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Mesh)))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Mesh))) = (value is null ? nint.Zero : value.Inner.Ptr);
        }
    }
    /// <summary>
    /// Points straight at the array header inside the native object, so edits made through this
    /// pointer change the object itself.
    /// </summary>
    public unsafe TArray<Ptr<UMaterialInterface_Repr>>* OverrideMaterials => (TArray<Ptr<UMaterialInterface_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(OverrideMaterials)));
    public unsafe UClass ComponentClass
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ComponentClass))) == nint.Zero) return null;
            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ComponentClass)))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ComponentClass))) = (value is null ? nint.Zero : value.Inner.Ptr);
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x3d0)]
public struct UFoliageType_InstancedStaticMesh_Repr
{
    /* Converted properties */
    [FieldOffset(0x0)] public UFoliageType_Repr Super /* FoliageType */;
    [FieldOffset(0x3b0)] public unsafe UStaticMesh_Repr* Mesh;
    /// <summary>
    /// Starts at 0x3b8 and leaves 0x10 bytes before ComponentClass at 0x3c8, which is the room the
    /// array header takes here.
    /// </summary>
    [FieldOffset(0x3b8)] public TArray<nint> OverrideMaterials /* Array<ObjectProperty> */;
    [FieldOffset(0x3c8)] public unsafe UFoliageInstancedStaticMeshComponent_Repr* ComponentClass /* Ptr<Class> */;

    public unsafe UFoliageType_InstancedStaticMesh ToManaged(IUnrealFactory factory)
    {
        fixed (UFoliageType_InstancedStaticMesh_Repr* ptr = &this)
        {
            return new UFoliageType_InstancedStaticMesh((IUObject)factory.CreateUObject((nint)ptr));
        }
    }
}
