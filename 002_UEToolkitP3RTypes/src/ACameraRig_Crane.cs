/*
 * Gives typed access to the fields of the native object at Inner.Ptr, reading and writing them in
 * place at byte offsets looked up by field name. The offset table is static and shared by every
 * ACameraRig_Crane instance, filled by the first constructor call that allows it. Each property
 * adds the looked-up offset to the object address on every access. Float and flag fields are read
 * and written directly. The component fields are raw object pointers, wrapped through the object
 * factory on read.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ACameraRig_Crane : AActor, ITypeRepr<ACameraRig_Crane_Repr>
{
    /// <summary>
    /// Maps field names to byte offsets and is shared by all instances of this class; it stays null
    /// until a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Passes false to the base constructor and builds only this class's table, once; later
    /// constructions find it non-null and skip the work.
    /// </summary>
    public ACameraRig_Crane(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table, and NullReferenceException if
    /// the table was never built, for example when every construction so far passed genOffsets
    /// false.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address as an ACameraRig_Crane_Repr pointer; no copy is made, so
    /// writes through it change the live object.
    /// </summary>
    public unsafe ACameraRig_Crane_Repr* Repr => (ACameraRig_Crane_Repr*)Inner.Ptr;
    
    public unsafe float CranePitch
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("CranePitch"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("CranePitch")) = value;
    }
    
    public unsafe float CraneYaw
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("CraneYaw"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("CraneYaw")) = value;
    }
    
    public unsafe float CraneArmLength
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("CraneArmLength"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("CraneArmLength")) = value;
    }
    
    public unsafe bool bLockMountPitch
    {
        // Reads the flag as a raw byte, so any nonzero value counts as true; the setter writes a
        // C# bool, which stores 0 or 1.
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bLockMountPitch")) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bLockMountPitch")) = value;
    }
    
    public unsafe bool bLockMountYaw
    {
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bLockMountYaw")) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bLockMountYaw")) = value;
    }
    
    public unsafe USceneComponent? TransformComponent
    {
        // A zero pointer yields null; otherwise each read builds a new USceneComponent through the
        // factory, so two reads give distinct wrapper objects for the same native component.
        get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("TransformComponent")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("TransformComponent"))));
        // Null is written as a zero pointer; otherwise the component's own native address is
        // stored.
        set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("TransformComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    
    public unsafe USceneComponent? CraneYawControl
    {
        get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("CraneYawControl")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("CraneYawControl"))));
        set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("CraneYawControl")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    
    public unsafe USceneComponent? CranePitchControl
    {
        get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("CranePitchControl")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("CranePitchControl"))));
        set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("CranePitchControl")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    
    public unsafe USceneComponent? CraneCameraMount
    {
        get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("CraneCameraMount")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("CraneCameraMount"))));
        set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("CraneCameraMount")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}
