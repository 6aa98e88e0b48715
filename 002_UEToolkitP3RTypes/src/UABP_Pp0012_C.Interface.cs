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
/// Managed wrapper for Unreal class UABP_Pp0012_C
/// <br/>
/// </summary>
public unsafe class UABP_Pp0012_C : UAnimInstance, ITypeRepr<UABP_Pp0012_C_Repr>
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
    public UABP_Pp0012_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Setup static field offsets on first instantiation
        if (genOffsets && FieldOffsets == null) {
            // The static offset table is shared by every instance and filled only once.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws if offsets are missing or the name is not one of the fields below.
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
    public UABP_Pp0012_C_Repr* Repr => (UABP_Pp0012_C_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Pointer to field 'UberGraphFrame'
    /// </summary>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    
    /// <summary>
    /// Pointer to field 'AnimGraphNode_Root'
    /// </summary>
    public FAnimNode_Root* AnimGraphNode_Root => (FAnimNode_Root*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Root"));
    
    /// <summary>
    /// Pointer to field 'AnimGraphNode_Slot'
    /// </summary>
    public FAnimNode_Slot* AnimGraphNode_Slot => (FAnimNode_Slot*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Slot"));
    
    /// <summary>
    /// Calls UFunction 'AnimGraph'
    /// </summary>
    public void AnimGraph(ref FPoseLink AnimGraph)
    {
        IUObject self = Inner;
        string name = "AnimGraph";
        IFunctionParam? retVal;
        const int paramCount = 1;
        var @params = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(@params, paramCount);
        var span = CollectionsMarshal.AsSpan(@params);
        int i = 0;
        // The output pose link is written into the caller's struct through its ref; it must remain
        // 0x10 bytes.
        span[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref AnimGraph)), 0x10);
        
        // retVal is discarded; the graph result comes back only through AnimGraph.
        self.ProcessEvent(name, @params, out retVal);
        
        return;
    }
}
