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
/// Managed wrapper for Unreal class UBPI_GetMeshBaseVariable_C
/// <br/>
/// </summary>
public unsafe class UBPI_GetMeshBaseVariable_C : UInterface, ITypeRepr<UBPI_GetMeshBaseVariable_C_Repr>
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
    public UBPI_GetMeshBaseVariable_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Setup static field offsets on first instantiation
        if (genOffsets && FieldOffsets == null) {
            // Offsets are static and filled once for the type; if the first instance passes
            // genOffsets false, every later field lookup throws until FieldOffsets is set.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws a null reference or key-not-found exception when offsets were never generated or the
    /// name is not a field of this class.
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
    public UBPI_GetMeshBaseVariable_C_Repr* Repr => (UBPI_GetMeshBaseVariable_C_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Calls UFunction 'Get_ABP_CH_MeshBaseVariable'
    /// </summary>
    public void Get_ABP_CH_MeshBaseVariable(
        ref float LookAtHorizontal,
        ref float LookAtVertical,
        ref float Out_Interp_LookatHair_H,
        ref float Out_Interp_LookatHair_V,
        ref float PhysicsAlpha_Out,
        ref float PhysicsAlpha_Upperbody_Out,
        ref float PhysicsAlpha_Lowerbody_Out,
        ref float PhysicsAlpha_Hair_Out,
        ref float PhysicsAlpha_Jacket_Out,
        ref float PhysicsAlpha_Skirt_Out
        )
    {
        // Ten float outputs are handed over as raw pointers into the caller's variables, so the
        // engine writes the results straight into them.
        IUObject self = Inner;
        string name = "Get_ABP_CH_MeshBaseVariable";
        IFunctionParam? retVal;
        const int paramCount = 10;
        // The list is sized to exactly paramCount and filled in place through its span; SetCount
        // leaves null slots, so every slot must be assigned before the call.
        var @params = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(@params, paramCount);
        var span = CollectionsMarshal.AsSpan(@params);
        int i = 0;
        // Order must follow the UFunction's parameter order, because parameters are matched by
        // position, not by name.
        span[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref LookAtHorizontal)));
        span[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref LookAtVertical)));
        span[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Out_Interp_LookatHair_H)));
        span[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Out_Interp_LookatHair_V)));
        span[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref PhysicsAlpha_Out)));
        span[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref PhysicsAlpha_Upperbody_Out)));
        span[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref PhysicsAlpha_Lowerbody_Out)));
        span[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref PhysicsAlpha_Hair_Out)));
        span[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref PhysicsAlpha_Jacket_Out)));
        span[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref PhysicsAlpha_Skirt_Out)));
        
        // retVal is ignored because the function returns nothing; all results come back through
        // the ref arguments.
        self.ProcessEvent(name, @params, out retVal);
        
        return;
    }
    
    /// <summary>
    /// Calls UFunction 'Get_AnimBP'
    /// </summary>
    public void Get_AnimBP(ref UAnimInstance? Return)
    {
        // A null Return is passed as a zero pointer, and whatever object the engine writes back
        // replaces it.
        nint ReturnPtr = Return?.Inner.Ptr ?? nint.Zero;
        IUObject self = Inner;
        string name = "Get_AnimBP";
        IFunctionParam? retVal;
        const int paramCount = 1;
        var @params = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(@params, paramCount);
        var span = CollectionsMarshal.AsSpan(@params);
        int i = 0;
        // The pointer refers to the local ReturnPtr, which stays on the stack for the whole call,
        // so no pinning is needed.
        span[i++] = new ObjectParam(new Ptr<nint>(&ReturnPtr));
        
        self.ProcessEvent(name, @params, out retVal);
        
        // A zero result gives null rather than a wrapper around address zero; otherwise a fresh
        // wrapper is built on every call.
        Return = ReturnPtr == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(ReturnPtr));
        return;
    }
    
    /// <summary>
    /// Calls UFunction 'Get_Enable_FootIK'
    /// </summary>
    public void Get_Enable_FootIK(
        ref bool Out_foot_r,
        ref bool Out_foot_l
        )
    {
        IUObject self = Inner;
        string name = "Get_Enable_FootIK";
        IFunctionParam? retVal;
        const int paramCount = 2;
        var @params = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(@params, paramCount);
        var span = CollectionsMarshal.AsSpan(@params);
        int i = 0;
        // The 255 is passed unchanged to BoolParam with each flag and must stay in step with the
        // other bool wrappers.
        span[i++] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Out_foot_r)), 255);
        span[i++] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Out_foot_l)), 255);
        
        self.ProcessEvent(name, @params, out retVal);
        
        return;
    }
}
