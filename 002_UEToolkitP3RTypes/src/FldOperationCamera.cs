/*
 * Wraps the camera field-operation component, which adds a pointer to the current camera hit actor
 * and a lock flag to UFldOperationBase. The wrapper reaches them through this class's own
 * name-to-offset table. UFldOperationCamera_Repr places them at 0xb8 and 0xc0, directly after the
 * 184-byte base layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UFldOperationCamera : UFldOperationBase, ITypeRepr<UFldOperationCamera_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UFldOperationCamera(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];
        
    // Repr pointer
    public unsafe UFldOperationCamera_Repr* Repr => (UFldOperationCamera_Repr*)Inner.Ptr;
    
    public unsafe UE.Toolkit.P3RTypes.AFldCameraHitBase CurrentHitRef
    {
        get 
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentHitRef")) == IntPtr.Zero)
                return null;
                
            // A zero pointer yields null; otherwise each read wraps the pointer in a new
            // AFldCameraHitBase.
            return new AFldCameraHitBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentHitRef"))));
        }
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentHitRef")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    public unsafe Boolean bLock
    {
        // Comparing the raw byte with zero treats any nonzero byte as true, while the setter
        // writes a one-byte Boolean.
        get => *(Byte*)(Inner.Ptr + GetFieldOffset("bLock")) != 0;
        set => *(Boolean*)(Inner.Ptr + GetFieldOffset("bLock")) = value;
    }
}

/// <summary>
/// The Size of 256 exceeds the mapped fields, which end at bLock's single byte at 0xc0, so the
/// bytes after it are not exposed.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 256, Pack = 8)]
public unsafe struct UFldOperationCamera_Repr
{
    [FieldOffset(0x0)]
    public UFldOperationBase_Repr Super;
    [FieldOffset(0xb8)]
    public AFldCameraHitBase_Repr* CurrentHitRef;
    [FieldOffset(0xc0)]
    public Boolean bLock;
    public UFldOperationCamera ToManaged(IUnrealFactory factory)
    {
        fixed (UFldOperationCamera_Repr* ptr = &this)
            return new UFldOperationCamera(factory.CreateUObject((IntPtr)ptr), true);
    }
}
