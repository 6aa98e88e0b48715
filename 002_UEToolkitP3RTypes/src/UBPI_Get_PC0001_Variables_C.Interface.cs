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
/// Managed wrapper for Unreal class UBPI_Get_PC0001_Variables_C
/// <br/>
/// </summary>
public unsafe class UBPI_Get_PC0001_Variables_C : UInterface, ITypeRepr<UBPI_Get_PC0001_Variables_C_Repr>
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
    public UBPI_Get_PC0001_Variables_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Setup static field offsets on first instantiation
        if (genOffsets && FieldOffsets == null) {
            // The first instance built with genOffsets true fills the shared static table; until
            // then GetFieldOffset throws.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws for an unknown name or when offsets were never generated.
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
    public UBPI_Get_PC0001_Variables_C_Repr* Repr => (UBPI_Get_PC0001_Variables_C_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Calls UFunction 'Is_EventPlayAndHaveBag'
    /// </summary>
    public void Is_EventPlayAndHaveBag(ref bool Out_Result)
    {
        // Each query here fills one output through a pointer to the caller's variable, and the
        // caller's prior value is overwritten.
        IUObject self = Inner;
        string name = "Is_EventPlayAndHaveBag";
        IFunctionParam? retVal;
        const int paramCount = 1;
        var @params = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(@params, paramCount);
        var span = CollectionsMarshal.AsSpan(@params);
        int i = 0;
        // The 255 is passed to BoolParam for the bool output, the same value used by the other
        // bool getters.
        span[i++] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Out_Result)), 255);
        
        self.ProcessEvent(name, @params, out retVal);
        
        return;
    }
    
    /// <summary>
    /// Calls UFunction 'Get_ForceAttachPocket'
    /// </summary>
    public void Get_ForceAttachPocket(ref bool Out_ForceAttachPocket)
    {
        IUObject self = Inner;
        string name = "Get_ForceAttachPocket";
        IFunctionParam? retVal;
        const int paramCount = 1;
        var @params = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(@params, paramCount);
        var span = CollectionsMarshal.AsSpan(@params);
        int i = 0;
        // The single parameter must keep its slot, because ProcessEvent matches parameters by
        // position.
        span[i++] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Out_ForceAttachPocket)), 255);
        
        self.ProcessEvent(name, @params, out retVal);
        
        return;
    }
    
    /// <summary>
    /// Calls UFunction 'Get_IsAttachedBostonBag'
    /// </summary>
    public void Get_IsAttachedBostonBag(ref bool Out_IsAttachedBostonBag)
    {
        IUObject self = Inner;
        string name = "Get_IsAttachedBostonBag";
        IFunctionParam? retVal;
        const int paramCount = 1;
        var @params = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(@params, paramCount);
        var span = CollectionsMarshal.AsSpan(@params);
        int i = 0;
        // The result comes back only through the ref bool, because the function has no return
        // value.
        span[i++] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Out_IsAttachedBostonBag)), 255);
        
        self.ProcessEvent(name, @params, out retVal);
        
        return;
    }
    
    /// <summary>
    /// Calls UFunction 'Get_NotUpdateAttachPocket'
    /// </summary>
    public void Get_NotUpdateAttachPocket(ref bool Out_NotUpdateEnableAttachPocket)
    {
        IUObject self = Inner;
        string name = "Get_NotUpdateAttachPocket";
        IFunctionParam? retVal;
        const int paramCount = 1;
        var @params = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(@params, paramCount);
        var span = CollectionsMarshal.AsSpan(@params);
        int i = 0;
        // The name string must match the UFunction exactly; a mismatch means no function is found
        // at call time.
        span[i++] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Out_NotUpdateEnableAttachPocket)), 255);
        
        self.ProcessEvent(name, @params, out retVal);
        
        return;
    }
    
    /// <summary>
    /// Calls UFunction 'Get_AttachPocketAlpha'
    /// </summary>
    public void Get_AttachPocketAlpha(
        ref float Out_AttachPocket_L_Alpha,
        ref float Out_AttachPocket_R_Alpha
        )
    {
        IUObject self = Inner;
        string name = "Get_AttachPocketAlpha";
        IFunctionParam? retVal;
        const int paramCount = 2;
        var @params = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(@params, paramCount);
        var span = CollectionsMarshal.AsSpan(@params);
        int i = 0;
        // Left alpha goes first and right second, matching the UFunction's parameter order;
        // swapping them would swap the results.
        span[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Out_AttachPocket_L_Alpha)));
        span[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Out_AttachPocket_R_Alpha)));
        
        self.ProcessEvent(name, @params, out retVal);
        
        return;
    }
}
