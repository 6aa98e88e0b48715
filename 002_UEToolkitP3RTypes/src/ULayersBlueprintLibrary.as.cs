/*
 * Calls three native layer functions through the inner object's ProcessEvent. Each method stores
 * an object reference as a raw address in a local, so null becomes zero, and passes the layer
 * struct by its ref address. The parameter list is then sent under the function's name.
 * AddActorToLayer and RemoveActorFromLayer discard the return wrapper, while GetActors copies the
 * returned array out of it. The struct adds no fields to its base and only wraps its own address.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// Functions:
///  public: UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>> GetActors(UObject WorldContextObject, ref FActorLayer ActorLayer)
///  public: void AddActorToLayer(AActor InActor, ref FActorLayer Layer)
///  public: void RemoveActorFromLayer(AActor InActor, ref FActorLayer Layer)
 
public class ULayersBlueprintLibrary : UBlueprintFunctionLibrary,
    ITypeRepr<ULayersBlueprintLibrary_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ULayersBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ULayersBlueprintLibrary_Repr* Repr => (ULayersBlueprintLibrary_Repr*)((IPtr)Inner).Ptr;
    
    public unsafe void AddActorToLayer(AActor InActor, ref FActorLayer Layer)
    {
        // The local holds the actor's native address so that ObjectParam can be given a pointer to
        // it; a null actor is sent as address zero.
        nint __Parm0 = InActor is null ? nint.Zero : (InActor.Inner as IPtr).Ptr;
        // Layer goes by its ref address through Unsafe.AsPointer, so the native side works on the
        // caller's FActorLayer rather than a copy.
        List<IFunctionParam> __Parms =
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&__Parm0), null),
            new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref Layer), 8, null)
        ];
        Inner.ProcessEvent("AddActorToLayer", __Parms, out _);
    }

    // ArrayParam, type: AActor_Repr*
    public unsafe TArray<Ptr<AActor_Repr>> GetActors(UObject WorldContextObject, ref FActorLayer ActorLayer)
    {
        nint __Parm0 = WorldContextObject is null ? nint.Zero : (WorldContextObject.Inner as IPtr).Ptr;
        List<IFunctionParam> __Parms =
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&__Parm0), null),
            new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref ActorLayer), 8, null)
        ];
        Inner.ProcessEvent("GetActors", __Parms, out IFunctionParam __Return);
        // Write fills this unassigned local through its address. The local is then returned by
        // value, and its elements are raw AActor_Repr pointers with no managed wrappers.
        TArray<Ptr<AActor_Repr>> __RetValue;
        (__Return as FunctionParam.ArrayParam).Write((nint)(&__RetValue));
        return __RetValue;
    }
    
    public unsafe void RemoveActorFromLayer(AActor InActor, ref FActorLayer Layer)
    {
        nint __Parm0 = InActor is null ? nint.Zero : (InActor.Inner as IPtr).Ptr;
        List<IFunctionParam> __Parms =
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&__Parm0), null),
            new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref Layer), 8, null)
        ];
        // Packs its parameters the same way as AddActorToLayer; only the function name sent to
        // ProcessEvent differs.
        Inner.ProcessEvent("RemoveActorFromLayer", __Parms, out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct ULayersBlueprintLibrary_Repr
{
    [FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;

    public unsafe ULayersBlueprintLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (ULayersBlueprintLibrary_Repr* ptr = &this)
        {
            return new ULayersBlueprintLibrary(factory.CreateUObject((nint)ptr));
        }
    }
}
