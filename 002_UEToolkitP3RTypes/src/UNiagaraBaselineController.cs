/*
 * Wraps a native object that runs a timed test. Its duration, effect type, owning actor and soft
 * reference to a system are read and written at offsets looked up by name, and its test hooks are
 * invoked by name through ProcessEvent. Object fields all follow one pattern: a zero pointer reads
 * as null, any other value is wrapped anew through the factory, and setters store the target's
 * pointer or zero. Hooks that return a value cast the result parameter to the matching kind before
 * reading it.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraBaselineController : UObject, ITypeRepr<UNiagaraBaselineController_Repr>
{
    private unsafe static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
    public UNiagaraBaselineController(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UNiagaraBaselineController_Repr* Repr => (UNiagaraBaselineController_Repr*)Inner.Ptr;

    /// <summary>
    /// The float is read from and written straight into native memory on every access; nothing is
    /// cached.
    /// </summary>
    public unsafe float TestDuration { get => *(float*)(Inner.Ptr + GetFieldOffset("TestDuration")); set=>*(float*)(Inner.Ptr + GetFieldOffset("TestDuration"))=value; }
    public unsafe UNiagaraEffectType EffectType { 
    get
    { 
        if(*(nint*)(Inner.Ptr + GetFieldOffset("EffectType"))  == 0)
            return null; 
        else 
            return new UNiagaraEffectType(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EffectType"))));
    } 
    set
    {       
        *(nint*)(Inner.Ptr + GetFieldOffset("EffectType"))= value is null ?  global::System.IntPtr.Zero : value.Inner.Ptr;
    }   
    }
    /// <summary>
    /// Typed as the actor class that itself holds a Controller pointer of this class.
    /// </summary>
    public unsafe ANiagaraPerfBaselineActor Owner { 
    get
    { 
        if(*(nint*)(Inner.Ptr + GetFieldOffset("Owner"))  == 0)
            return null; 
        else 
            return new ANiagaraPerfBaselineActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Owner"))));
    } 
    set
    {       
        *(nint*)(Inner.Ptr + GetFieldOffset("Owner"))= value is null ?  global::System.IntPtr.Zero : value.Inner.Ptr;
    }   
    }
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so there is no setter; changes are
    /// made through the pointer.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UNiagaraSystem_Repr>* System { get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UNiagaraSystem_Repr>*)(Inner.Ptr + GetFieldOffset("System")); }
    public UNiagaraSystem GetSystem()
    {
        IFunctionParam __result_value__;
        Inner.ProcessEvent("GetSystem", new List<IFunctionParam>(){  }, out __result_value__);
        // The result must be an ObjectParam or the cast throws. A zero value maps to null;
        // otherwise a new system wrapper is built.
        return ((FunctionParam.ObjectParam)__result_value__).Value == global::System.IntPtr.Zero ? null : new UNiagaraSystem(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)__result_value__).Value));
    }
    public void OnBeginTest()
    {
        IFunctionParam __result_value__;
        Inner.ProcessEvent("OnBeginTest", new List<IFunctionParam>(){  }, out __result_value__);
        
    }
    public unsafe void OnEndTest(FNiagaraPerfBaselineStats Stats)
    {
        IFunctionParam __result_value__;
        // Stats is a by-value copy, so the native function receives the address of this method's
        // copy, which is valid only during the call.
        Inner.ProcessEvent("OnEndTest", new List<IFunctionParam>(){  new FunctionParam.StructParam((nint)(&Stats), Marshal.SizeOf<FNiagaraPerfBaselineStats>())}, out __result_value__);
        
    }
    public unsafe void OnOwnerTick(float DeltaTime)
    {
        IFunctionParam __result_value__;
        Inner.ProcessEvent("OnOwnerTick", new List<IFunctionParam>(){  new FunctionParam.FloatParam((new Ptr<float>(&DeltaTime)))}, out __result_value__);
        
    }
    public bool OnTickTest()
    {
        IFunctionParam __result_value__;
        Inner.ProcessEvent("OnTickTest", new List<IFunctionParam>(){  }, out __result_value__);
        // The result parameter is cast to BoolParam, so a result of any other kind throws
        // InvalidCastException.
        return ((FunctionParam.BoolParam)__result_value__).Value;
    }
}
[StructLayout(LayoutKind.Explicit, Size = 0x68, Pack = 8)]
public unsafe struct UNiagaraBaselineController_Repr 
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// The 4-byte float at 0x28 leaves 0x2C to 0x2F as padding, so the pointer at 0x30 is 8-byte
    /// aligned.
    /// </summary>
    [FieldOffset(0x28)]
    public float TestDuration;
    [FieldOffset(0x30)]
    public UNiagaraEffectType_Repr* EffectType;
    [FieldOffset(0x38)]
    public ANiagaraPerfBaselineActor_Repr* Owner;
    /// <summary>
    /// The soft reference fills 0x40 up to the struct's Size of 0x68, which is 0x28 bytes.
    /// </summary>
    [FieldOffset(0x40)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<nint> System;
        public UNiagaraBaselineController ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
        {
            fixed(UNiagaraBaselineController_Repr* ptr = &this)
            {
                return new UNiagaraBaselineController(factory.CreateUObject((nint)ptr));
            }
        }
};
