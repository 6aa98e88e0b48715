/*
 * Wraps a native actor component and calls its BPCommand_CalculationUpdate function through
 * ProcessEvent. It passes five parameters by address and reads back a float result. The struct
 * view adds no fields beyond the parent component.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UAppCalculaterComponent :UActorComponent,  ITypeRepr<UAppCalculaterComponent_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    public UAppCalculaterComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UAppCalculaterComponent_Repr* Repr => ((UAppCalculaterComponent_Repr*)Inner.Ptr);

    public unsafe float BPCommand_CalculationUpdate(float DeltaTime, ref FAppCalculaterComponentWork Work, bool IsReverse, bool IsLoop, bool IsReset)
    {

        IFunctionParam _func_ret;
        // Capacity alone leaves Count at zero, so SetCount makes five slots that the span below
        // can index.
        List<IFunctionParam> _parms = new(5);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_parms,5);
        var _parms_span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_parms);
        int idx = 0;
        // Slots are filled in declaration order: DeltaTime, Work, IsReverse, IsLoop, IsReset. Each
        // one holds the address of an argument, which is valid only while this method runs.
        _parms_span[idx ] = new FloatParam( &DeltaTime);
        idx ++;
        
    // Passes the address of the caller's Work rather than a copy, with 24 as the struct's byte
    // size.
    _parms_span[idx ] = new StructParam( (nint)Unsafe.AsPointer(ref Work), 24 );
    idx ++;
        _parms_span[idx ] = new BoolParam( &IsReverse, 0xFF);
        idx ++;
        _parms_span[idx ] = new BoolParam( &IsLoop, 0xFF);
        idx ++;
        _parms_span[idx ] = new BoolParam( &IsReset, 0xFF);
        idx ++;
        
    Inner.ProcessEvent("BPCommand_CalculationUpdate",_parms,out _func_ret );
        // An explicit cast: a result of another parameter type throws InvalidCastException, and a
        // null result throws on reading Value.
        return ((FloatParam)_func_ret).Value;
    }
}

[StructLayout(LayoutKind.Explicit,Size=176,Pack=8)]
public struct UAppCalculaterComponent_Repr
{
    [FieldOffset(0x00000000)]
    public UActorComponent_Repr Super;
    public unsafe UAppCalculaterComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UAppCalculaterComponent_Repr* selfPtr = &this)
        {
            return new UAppCalculaterComponent(factory.CreateUObject((nint)selfPtr),genOffsets: true);
        }
    }
}
