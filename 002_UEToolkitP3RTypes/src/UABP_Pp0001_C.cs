/*
 * Managed wrapper for a native anim instance object located at Inner.Ptr. Besides the class-wide
 * offset table, it exposes the embedded node structs as pointers computed from Inner.Ptr plus a
 * looked-up offset, so reads and writes through them act on the native object itself. AnimGraph
 * forwards a pose argument to Inner.ProcessEvent by name.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public partial class UABP_Pp0001_C : UAnimInstance, ITypeRepr<UABP_Pp0001_C_Repr> {
    /// <summary>
    /// One static table for all instances. It stays null until an instance is built with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UABP_Pp0001_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the table was never built or the name is absent.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// Points to the repr structure of this object. 
    public unsafe UABP_Pp0001_C_Repr* Repr => (UABP_Pp0001_C_Repr*)Inner.Ptr;

    /// Usually internal stuff like Latent Action info and Timeline callbacks. 
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    /// <summary>
    /// Returns an address inside the object rather than a copy, so it is valid only while the
    /// native object is.
    /// </summary>
    public unsafe FAnimNode_Root* AnimGraphNode_Root => (FAnimNode_Root*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Root"));

    public unsafe FAnimNode_Slot* AnimGraphNode_Slot => (FAnimNode_Slot*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Slot"));

    /// <summary>
    /// Like the other node properties, writing through this pointer changes the native object
    /// directly.
    /// </summary>
    public unsafe FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer => (FAnimNode_SequencePlayer*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer"));

    public unsafe void AnimGraph(ref FPoseLink AnimGraph) {
        IFunctionParam Param;
        // Passes the caller's FPoseLink by address with a size of 16 bytes, so any write made
        // during the call lands in the caller's variable.
        Inner.ProcessEvent("AnimGraph", new List<IFunctionParam> {
            new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref AnimGraph), 16, null),
        }, out Param);
    }
}
