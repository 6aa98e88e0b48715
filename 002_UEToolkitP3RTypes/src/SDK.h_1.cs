using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
/// <summary>
/// Class Engine.RigidBodyBase
/// Size: 544
/// </summary>
public class ARigidBodyBase : AActor, ITypeRepr<ARigidBodyBase_Repr>
{
    /// <summary>
    /// Shared offset table for this class. AActor fields are also looked up here, so the table must
    /// include them.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// AActor is passed false; it relies on this class's table through the virtual GetFieldOffset.
    /// </summary>
    public ARigidBodyBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        if(FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Throws KeyNotFoundException if the name is not in this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Gets or sets a Pointer to the Struct Repr that is represented by this class.
    /// </summary>
    public unsafe ARigidBodyBase_Repr* Repr => (ARigidBodyBase_Repr*)Inner.Ptr;
}

/// <summary>
/// ScriptStruct Engine.RigidBodyBase
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 544)]
public unsafe struct ARigidBodyBase_Repr
{
    /// <summary>
    /// Offset: 0x0
    /// Size: 544
    /// </summary>
    [FieldOffset(0)]
    public AActor_Repr Super;

    /// <summary>
    /// Converts this struct to a usable class.
    /// </summary>
    /// <returns>A Usable Object.</returns>
    public ARigidBodyBase ToManaged(IUnrealFactory factory)
    {
        // The wrapper outlives the pin, so the struct must be in engine memory rather than in a
        // managed copy.
        fixed(ARigidBodyBase_Repr * ptr = &this)
        {
            return new ARigidBodyBase(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}

/// <summary>
/// Class Engine.PhysicsConstraintActor
/// Size: 576
/// </summary>
public class APhysicsConstraintActor : ARigidBodyBase, ITypeRepr<APhysicsConstraintActor_Repr>
{
    /// <summary>
    /// Shared offset table for this class, built once. It must also hold the names of
    /// ARigidBodyBase and AActor fields, because their lookups land here.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Every base is passed false, so ARigidBodyBase's table is not built by this constructor.
    /// </summary>
    public APhysicsConstraintActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        if(FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Throws for any name missing from this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Gets or sets a Pointer to the Struct Repr that is represented by this class.
    /// </summary>
    public unsafe APhysicsConstraintActor_Repr* Repr => (APhysicsConstraintActor_Repr*)Inner.Ptr;

    /// <summary>
    /// Offset: 0x220
    /// </summary>
    public unsafe UPhysicsConstraintComponent ConstraintComp { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConstraintComp")) == IntPtr.Zero ? null : new UPhysicsConstraintComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConstraintComp"))), true)); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ConstraintComp")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

    /// <summary>
    /// Offset: 0x228
    /// </summary>
    public unsafe AActor ConstraintActor1 { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConstraintActor1")) == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConstraintActor1"))), true)); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ConstraintActor1")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

    /// <summary>
    /// Offset: 0x230
    /// </summary>
    public unsafe AActor ConstraintActor2 { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConstraintActor2")) == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConstraintActor2"))), true)); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ConstraintActor2")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

    /// <summary>
    /// Offset: 0x238, Mask: ((uint8)0x1)
    /// </summary>
    public unsafe bool bDisableCollision
    {
        // Only bit 0 is this flag; the other bits of the byte are ignored.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bDisableCollision"))) & 0x1) != 0;
        set
        {
            // The ref writes straight into the actor's memory.
            ref byte ptr = ref *(byte*)(Inner.Ptr + GetFieldOffset("bDisableCollision"));
            // Toggles bit 0 only when the stored value differs from the requested one, and always
            // keeps the other bits. Example: 0xFE set to true becomes 0xFF.
            ptr = (byte)(ptr ^ Convert.ToByte((this.bDisableCollision != value)));
        }
    }
}

/// <summary>
/// ScriptStruct Engine.PhysicsConstraintActor
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 576)]
public unsafe struct APhysicsConstraintActor_Repr
{
    /// <summary>
    /// Offset: 0x0
    /// Size: 544
    /// </summary>
    [FieldOffset(0)]
    public ARigidBodyBase_Repr Super;

    /// <summary>
    /// Offset: 0x220
    /// </summary>
    [FieldOffset(0x220)]
    public UPhysicsConstraintComponent_Repr* ConstraintComp;

    /// <summary>
    /// Offset: 0x228
    /// </summary>
    [FieldOffset(0x228)]
    public AActor_Repr* ConstraintActor1;

    /// <summary>
    /// Offset: 0x230
    /// </summary>
    [FieldOffset(0x230)]
    public AActor_Repr* ConstraintActor2;

    /// <summary>
    /// Offset: 0x238, Mask: ((uint8)0x1)
    /// </summary>
    [FieldOffset(0x238)]
    public bool bDisableCollision;

    /// <summary>
    /// Converts this struct to a usable class.
    /// </summary>
    /// <returns>A Usable Object.</returns>
    public APhysicsConstraintActor ToManaged(IUnrealFactory factory)
    {
        // Valid only for a struct reached in engine memory; the pin ends when this method returns,
        // but the wrapper keeps the address.
        fixed(APhysicsConstraintActor_Repr * ptr = &this)
        {
            return new APhysicsConstraintActor(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
}
