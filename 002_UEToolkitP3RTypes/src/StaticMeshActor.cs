/*
 * Wraps a native static-mesh actor, giving read and write access to its mesh component, a
 * replication flag and a navigation gathering mode by adding name-based byte offsets to the
 * object's address. The offset table is static, built by the first constructor call that requests
 * it and reused by every later instance. The component property turns a stored address into a
 * wrapper via the factory, with zero meaning null. SetMobility calls into the object by function
 * name instead of writing memory. The struct mirrors the same layout, and ToManaged wraps a struct
 * in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;


public class AStaticMeshActor : AActor, ITypeRepr<AStaticMeshActor_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// AStaticMeshActor
    /// </summary>
    /// <param name="inner"></param>
    /// <param name="genOffsets"></param>
    public AStaticMeshActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Builds the table only while it is null, so instances share the first one.
        FieldOffsets = genOffsets && FieldOffsets == null ? CreateFieldOffsets() : FieldOffsets;
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe AStaticMeshActor_Repr* Repr => (AStaticMeshActor_Repr*)Inner.Ptr;

    public unsafe UStaticMeshComponent StaticMeshComponent
    {
        get
        {
            // With a zero address this returns null; with any other address a new component
            // wrapper is made on each read.
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(StaticMeshComponent))) == nint.Zero) return null;
            return new UStaticMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(StaticMeshComponent)))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(StaticMeshComponent))) = (value is null ? nint.Zero : value.Inner.Ptr);
        }
    }
    public unsafe bool bStaticMeshReplicateMovement
    {
        get
        {
            return *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bStaticMeshReplicateMovement)));
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bStaticMeshReplicateMovement))) = value;
        }
    }
    /// <summary>
    /// Reads and writes the enum in place at its offset, so a value set here changes the native
    /// object at once.
    /// </summary>
    public unsafe ENavDataGatheringMode NavigationGeometryGatheringMode
    {
        get
        {
            return *(ENavDataGatheringMode*)(Inner.Ptr + GetFieldOffset(nameof(NavigationGeometryGatheringMode)));
        }
        set
        {
            *(ENavDataGatheringMode*)(Inner.Ptr + GetFieldOffset(nameof(NavigationGeometryGatheringMode))) = value;
        }
    }

    /// <summary>
    /// Native function for UE.AStaticMeshActor.SetMobility
    /// </summary>
    /// <param name="InMobility"></param>
    public unsafe void SetMobility(EComponentMobility InMobility)
    {
        // The call is dispatched by name through ProcessEvent, so the string has to match the
        // native function's name exactly.
        var funcName = "SetMobility";
        // The mobility value goes in as a byte pointer to the local argument; the pointer is only
        // used during the ProcessEvent call below.
        var paramList = new List<IFunctionParam>(1)
        {
            new ByteParam(new Ptr<byte>((byte*)(&InMobility)))
        };
        Inner.ProcessEvent(funcName, paramList);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x230)]
public struct AStaticMeshActor_Repr
{
    /* Converted properties */
    [FieldOffset(0x0)] public AActor_Repr Super /* Actor */;
    [FieldOffset(0x220)] public unsafe UStaticMeshComponent_Repr* StaticMeshComponent;
    [FieldOffset(0x228)] public bool bStaticMeshReplicateMovement;
    /// <summary>
    /// Sits at 0x229, the byte right after the one-byte bool at 0x228.
    /// </summary>
    [FieldOffset(0x229)] public ENavDataGatheringMode NavigationGeometryGatheringMode;

    public unsafe AStaticMeshActor ToManaged(IUnrealFactory factory)
    {
        fixed (AStaticMeshActor_Repr* ptr = &this)
        {
            return new AStaticMeshActor((IUObject)factory.CreateUObject((nint)ptr));
        }
    }
}
