using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed wrapper for Unreal class UABPI_HairLayer_C
/// <br/>
/// </summary>
public unsafe class UABPI_HairLayer_C : UAnimLayerInterface, ITypeRepr<UABPI_HairLayer_C_Repr>
{
    // Private Property Field Offsets is used to look up runtime pointer offsets of the associated struct
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Wraps inner with types
    /// </summary>
    /// <param name="inner">Type that implements <see cref="IUObject"/> interface representing UnrealEngine instance.</param>
    /// <param name="genOffsets">Whether or not type instantiation should generate pointer offsets needed to look up fields later.
    /// When instantiating many instances of type, you can pass this parameter as false and manually update <see cref="FieldOffsets"/> with
    /// output from <see cref="CreateFieldOffsets"/> on one instance.</param>
    public UABPI_HairLayer_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Setup static field offsets on first instantiation
        if (genOffsets && FieldOffsets == null) {
            // Static offsets are shared by all instances and generated on the first construction
            // that passes genOffsets true.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws when offsets were never generated or the name is unknown.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Gets a pointer to struct representation of the instance.
    /// <br/>
    /// This can be cast to the appropriate repr struct:
    /// <br/>
    /// For example <br/>
    /// ((UChildActorComponent_Repr *)Repr)-&gt; then member access <br/>
    /// or <br/>
    /// ((AActor_Repr *)((AActor_Repr *)Repr)-&gt;Super) to access inherited members
    /// </summary>
    /// <returns>The struct representation pointer.</returns>
    public UABPI_HairLayer_C_Repr* Repr => (UABPI_HairLayer_C_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Calls UFunction 'HairPhysLayer'
    /// </summary>
    public void HairPhysLayer(FPoseLink InPhysPose, ref FPoseLink HairPhysLayer)
    {
        // Each pose link is passed as a 0x10-byte block, so FPoseLink must stay exactly that size
        // or the engine reads past it.
        IUObject self = Inner;
        string name = "HairPhysLayer";
        IFunctionParam? retVal;
        const int paramCount = 2;
        var @params = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(@params, paramCount);
        var span = CollectionsMarshal.AsSpan(@params);
        int i = 0;
        // InPhysPose is a by-value copy, so the address of the parameter is taken and the caller's
        // struct is never changed.
        span[i++] = new StructParam(new IntPtr(&InPhysPose), 0x10);
        // The output link is written through the caller's ref, and its result replaces what the
        // caller had.
        span[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref HairPhysLayer)), 0x10);
        
        self.ProcessEvent(name, @params, out retVal);
        
        return;
    }
    
    /// <summary>
    /// Calls UFunction 'HairAdjustLayer'
    /// </summary>
    public void HairAdjustLayer(FPoseLink InMeshPose, ref FPoseLink HairAdjustLayer)
    {
        IUObject self = Inner;
        string name = "HairAdjustLayer";
        IFunctionParam? retVal;
        const int paramCount = 2;
        var @params = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(@params, paramCount);
        var span = CollectionsMarshal.AsSpan(@params);
        int i = 0;
        // The input is copied by value, so its address is that of the local parameter, and the
        // engine sees only a snapshot.
        span[i++] = new StructParam(new IntPtr(&InMeshPose), 0x10);
        // Only this second 0x10-byte slot returns data to the caller.
        span[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref HairAdjustLayer)), 0x10);
        
        self.ProcessEvent(name, @params, out retVal);
        
        return;
    }
}
