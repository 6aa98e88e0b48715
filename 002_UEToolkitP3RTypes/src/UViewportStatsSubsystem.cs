/*
 * Wraps a native viewport stats world subsystem and calls its script functions by name through
 * Inner.ProcessEvent. Each call builds a list of parameter descriptors that point at the
 * arguments' memory, listed in the method's parameter order, and ProcessEvent marshals them. Only
 * AddDisplayDelegate reads a return value.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;


public class UViewportStatsSubsystem : UWorldSubsystem, ITypeRepr<UViewportStatsSubsystem_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UViewportStatsSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UViewportStatsSubsystem_Repr* Repr => (UViewportStatsSubsystem_Repr*) Inner.Ptr;
    
    public unsafe int AddDisplayDelegate(ref FScriptDelegate Delegate)
    {
        // The descriptor holds the address of the caller's delegate, not a copy, which is why the
        // argument is taken by ref.
        List<IFunctionParam> __params = [
            new DelegateParam(new Ptr<FScriptDelegate>((FScriptDelegate*) Unsafe.AsPointer(ref Delegate)), (IUnrealMemoryInternal) null!),
        ];
    
        Inner.ProcessEvent("AddDisplayDelegate", __params, out IFunctionParam __returnParam);
        
        // The return descriptor is cast to IntParam, and any other type throws
        // InvalidCastException.
        int ReturnValue = ((IntParam) __returnParam).Value;
        return ReturnValue;
    }
    

    public unsafe void AddTimedDisplay(FText Text, FLinearColor Color, float Duration)
    {
        // The arguments are locals here, so their addresses stay valid for the call. 24 and 16 are
        // the byte sizes given for the FText and the FLinearColor, the latter being four 4-byte
        // floats.
        List<IFunctionParam> __params = [
            new TextParam((nint) (&Text), 24, (IUnrealMemoryInternal) null!),
            new StructParam((nint) (&Color), 16, (IUnrealMemoryInternal) null!),
            new FloatParam(new Ptr<float>(&Duration), (IUnrealMemoryInternal) null!),
        ];
    
        Inner.ProcessEvent("AddTimedDisplay", __params, out IFunctionParam _);
        
    }
    

    public unsafe void RemoveDisplayDelegate(int IndexToRemove)
    {
        List<IFunctionParam> __params = [
            new IntParam(new Ptr<int>(&IndexToRemove), (IUnrealMemoryInternal) null!),
        ];
    
        Inner.ProcessEvent("RemoveDisplayDelegate", __params, out IFunctionParam _);
        
    }
}
