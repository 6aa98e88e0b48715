/*
 * Mirrors a native actor object in two ways: AHmModelTestActor_Repr overlays its memory at fixed
 * offsets, and the AHmModelTestActor wrapper reads and writes the same fields through offsets
 * looked up by name. ToManaged turns a Repr into a wrapper by passing its address to the factory.
 * The wrapper's properties first resolve the offset by name. They then dereference the inner
 * object's pointer and wrap any non-zero object pointer they find in a new wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x350, Pack = 0x8)] // 0x220
public unsafe struct AHmModelTestActor_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;
    [FieldOffset(0x220)] public UStaticMesh_Repr* MeshAry;
    [FieldOffset(0x270)] public ACameraActor_Repr* pMayaCamera;
    [FieldOffset(0x278)] public AActor_Repr* pOldCamera;
    [FieldOffset(0x290)] public FDarkHourWork Work;

    public AHmModelTestActor ToManaged(IUnrealFactory factory)
    {
        fixed (AHmModelTestActor_Repr* self = &this)
        {
            return new AHmModelTestActor(factory.CreateUObject((nint)self), true);
        }
    }
}


public unsafe class AHmModelTestActor : AActor, ITypeRepr<AHmModelTestActor_Repr>
{
    /// <summary>
    /// Shared by every instance: filled once by the first constructor call that passes genOffsets
    /// true, and read by GetFieldOffset on each property access.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public AHmModelTestActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public AHmModelTestActor_Repr* Repr => (AHmModelTestActor_Repr*)((IPtr)Inner).Ptr;

    public UStaticMesh MeshAry
    {
        get
        {
            // Reads the pointer stored at base plus the named offset; zero gives null, anything
            // else is wrapped afresh on every get, so two reads return different wrapper objects
            // for the same native mesh.
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("MeshAry"));
            return ptr == IntPtr.Zero ? null : new UStaticMesh(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("MeshAry")) = value == null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
    }
    
    public ACameraActor pMayaCamera
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pMayaCamera"));
            return ptr == IntPtr.Zero ? null : new ACameraActor(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pMayaCamera")) = value == null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
    }
    
    public AActor pOldCamera
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pOldCamera"));
            return ptr == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pOldCamera")) = value == null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
    }
    
    public FDarkHourWork* Work => (FDarkHourWork*)(((IPtr)Inner).Ptr + GetFieldOffset("Work"));
}
