/*
 * Wraps a native box collision shape. The extent and line thickness are read and written in place
 * at offsets looked up by name. The three methods call native functions through ProcessEvent, and
 * vector results are copied out of the returned struct parameter into a local.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


public class UBoxComponent : UShapeComponent, ITypeRepr<UBoxComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

	
    
    /// <summary>
    /// The base receives false so UShapeComponent skips building its own table; this one is built
    /// once and shared.
    /// </summary>
    public UBoxComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
        	FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    public unsafe UBoxComponent_Repr* Repr => (UBoxComponent_Repr*) Inner.Ptr;

    public unsafe FVector* BoxExtent => (FVector*) (Inner.Ptr + GetFieldOffset("BoxExtent"));

    public unsafe float LineThickness
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LineThickness"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("LineThickness")) = value;
    }

    
    public unsafe FVector GetScaledBoxExtent()
    {
        // Takes no arguments; the result arrives in retParam, which must be a StructParam or the
        // cast throws.
        Inner.ProcessEvent("GetScaledBoxExtent", [], out IFunctionParam retParam);
        // The returned data is written into this stack local, which is then returned by value.
        FVector OutExtent_returnvalue;
        ((StructParam)retParam).Write((nint)(&OutExtent_returnvalue));
        return OutExtent_returnvalue;
    }

    
    public unsafe FVector GetUnscaledBoxExtent()
    {
        Inner.ProcessEvent("GetUnscaledBoxExtent", [], out IFunctionParam retParam);
        FVector ReturnValue;
        ((StructParam)retParam).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    public unsafe void SetBoxExtent(FVector InBoxExtent, bool bUpdateOverlaps)
    {
        // 12 bytes is the FVector size given in the native layout; both arguments are passed as
        // addresses of the method's own parameters.
        Inner.ProcessEvent("SetBoxExtent", [new StructParam((nint)(&InBoxExtent), 12), new BoolParam(new Ptr<bool>(&bUpdateOverlaps), 255)], out IFunctionParam retParam);
    }
}
