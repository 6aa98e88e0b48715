/*
 * Wraps a native Niagara actor. It reads and writes its two fields through offsets looked up by
 * name in a table shared by every instance, and calls its engine functions through ProcessEvent.
 * ANiagaraActor_Repr gives the same fields fixed offsets after the inherited actor layout.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ANiagaraActor : AActor, ITypeRepr<ANiagaraActor_Repr>
{
    /// <summary>
    /// This table is static, so all instances share it. It is filled by the first constructor call
    /// with genOffsets set; until then GetFieldOffset throws NullReferenceException.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public ANiagaraActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();            
        }
    }

    /// <summary>
    /// Overrides the base lookup so property accessors use this class's table; a name missing from
    /// the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name]; 
    }

    public ANiagaraActor_Repr* Repr => (ANiagaraActor_Repr*)Inner.Ptr;
    
    public UNiagaraComponent? NiagaraComponent
    {
        get
        {
            // Reads the raw pointer stored in the field. A zero pointer maps to null; otherwise a
            // fresh wrapper is created on every get.
            var nativePtr = *(nint*)(Inner.Ptr + GetFieldOffset("NiagaraComponent"));
            if (nativePtr == nint.Zero)
                return null;
            return new UNiagaraComponent(inner: Inner.GetFactory().CreateUObject(nativePtr), genOffsets: true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NiagaraComponent")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public bool bDestroyOnSystemFinish
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDestroyOnSystemFinish")) & 1) != 0;
        set {
            // Only bit 0 holds the flag. XOR with 1 flips that bit only when the stored value
            // differs from value, so other bits survive: 0b10 set to true becomes 0b11, and set to
            // false stays 0b10.
            var ptrByte = Inner.Ptr + GetFieldOffset("bDestroyOnSystemFinish");
            *(byte*)ptrByte ^= Convert.ToByte((bDestroyOnSystemFinish == value) == false);
        }
    }

    public void OnNiagaraSystemFinished(UNiagaraComponent FinishedComponent)
    {
        var _finishedComponent = FinishedComponent?.Inner.Ptr ?? nint.Zero;
        var _this = this.Inner;
        var functionName = "OnNiagaraSystemFinished";
        var functionParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(functionParams, 1);
        var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
        var functionParamsIndex = 0;
        functionParamsSpan[functionParamsIndex] = new ObjectParam(new (&_finishedComponent),null);
        _this.ProcessEvent(functionName,functionParams, out var outParam);
    }

    public void SetDestroyOnSystemFinish(bool bShouldDestroyOnSystemFinish)
    {
        var _this = this.Inner;
        var functionName = "SetDestroyOnSystemFinish";
        var functionParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(functionParams, 1);
        var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
        var functionParamsIndex = 0;
        functionParamsSpan[functionParamsIndex] = new BoolParam(new (&bShouldDestroyOnSystemFinish), 255,null);
        _this.ProcessEvent(functionName,functionParams, out var outParam);
    }
}

[StructLayout(LayoutKind.Explicit, Size=560, Pack=8)]
public unsafe partial struct ANiagaraActor_Repr
{
    [FieldOffset(0)]
    public AActor_Repr Super;
    /// <summary>
    /// AActor_Repr is 544 bytes, so the Niagara fields start right after it at 544. The bool at 552
    /// plus padding gives the 560-byte size.
    /// </summary>
    [FieldOffset(544)]
    public UNiagaraComponent_Repr* NiagaraComponent;
    [FieldOffset(552)]
    public bool bDestroyOnSystemFinish;

    public ANiagaraActor ToManaged(IUnrealFactory factory)
    {
        fixed(ANiagaraActor_Repr* ptrThis = &this)
            return new ANiagaraActor(inner: factory.CreateUObject((nint)ptrThis), genOffsets: true);
    }
}
