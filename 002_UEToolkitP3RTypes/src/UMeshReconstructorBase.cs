/*
 * Wraps a native Unreal object pointer as a managed reconstructor, with layout described by the
 * Repr struct below. The seven engine calls are each forwarded by name through Inner.ProcessEvent,
 * and the two queries read their answer from the BoolParam that comes back. A static field offset
 * table is built once, by the first constructor run with genOffsets true, and GetFieldOffset looks
 * names up in it.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UMeshReconstructorBase : UObject, ITypeRepr<UMeshReconstructorBase_Repr>
{
    /// <summary>
    /// Shared by all instances and null until built; GetFieldOffset on an unbuilt table throws
    /// NullReferenceException, and an unknown name throws KeyNotFoundException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets; 
    public UMeshReconstructorBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UMeshReconstructorBase_Repr* Repr => ((UMeshReconstructorBase_Repr*)Inner.Ptr);
    public unsafe void ConnectMRMesh(UMRMeshComponent Mesh)
    {
        IntPtr meshPtr;
        // A null mesh is not rejected but sent to the engine as a zero pointer.
        meshPtr = Mesh != null ? Mesh.Inner.Ptr : IntPtr.Zero;
        
        // The parameter points at a stack local, so it is valid only for the duration of this
        // call.
        Inner.ProcessEvent("ConnectMRMesh", [new ObjectParam(new Ptr<IntPtr>(&meshPtr))], out var none);
    }

    public void DisconnectMRMesh()
    {
        Inner.ProcessEvent("DisconnectMRMesh", [], out var none);
    }

    public bool IsReconstructionPaused()
    {
        Inner.ProcessEvent("IsReconstructionPaused", [], out var val);
        // Throws InvalidCastException if the returned parameter is not a BoolParam.
        return ((BoolParam)val).Value;
    }

    public bool IsReconstructionStarted()
    {
        Inner.ProcessEvent("IsReconstructionStarted", [], out var val);
        return ((BoolParam)val).Value;
    }

    public void PauseReconstruction()
    {
        Inner.ProcessEvent("PauseReconstruction", [], out var none);
    }

    public void StartReconstruction()
    {
        Inner.ProcessEvent("StartReconstruction", [], out var none);
    }

    public void StopReconstruction()
    {
        Inner.ProcessEvent("StopReconstruction", [], out var none);
    }
}

/// <summary>
/// Size 0x28 with only the base at offset 0, so this type adds no fields of its own to the layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)] 
public struct UMeshReconstructorBase_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    public unsafe UMeshReconstructorBase ToManaged(IUnrealFactory factory)
    {
        // The address outlives the fixed block inside the wrapper, so this is only meaningful on a
        // Repr reached through a pointer into native memory, not on a managed copy.
        fixed (UMeshReconstructorBase_Repr* @this = &this)
        {
            return new UMeshReconstructorBase(factory.CreateUObject((IntPtr)@this), true);
        }
    }
}
