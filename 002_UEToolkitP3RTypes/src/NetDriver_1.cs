/*
 * Exposes two native library functions as managed methods that mark an object's replicated
 * property as dirty. Each method writes its arguments into locals and passes typed parameter
 * wrappers that point at those locals. It then invokes the function by name through ProcessEvent
 * on the wrapped object and discards the output.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNetPushModelHelpers : UBlueprintFunctionLibrary, ITypeRepr<UNetPushModelHelpers_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNetPushModelHelpers(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UNetPushModelHelpers_Repr* Repr => (UNetPushModelHelpers_Repr*)Inner.Ptr;

    public unsafe void MarkPropertyDirty(UE.Toolkit.P3RTypes.UObject? Object, FName PropertyName) {
        // A null Object is passed on as a zero pointer; otherwise the wrapper's native address is
        // sent.
        nint _Object = Object == null ? 0x0 : Object.Inner.Ptr;
        // The Ptr wrappers point at this method's locals and parameters, so they are valid only
        // until the method returns; the out result is discarded.
        Inner.ProcessEvent("MarkPropertyDirty", [new ObjectParam(new Ptr<nint>(&_Object), null), new NameParam(new Ptr<FName>(&PropertyName), null)], out _);
    }
    
    public unsafe void MarkPropertyDirtyFromRepIndex(UE.Toolkit.P3RTypes.UObject? Object, int RepIndex, FName PropertyName) {
        nint _Object = Object == null ? 0x0 : Object.Inner.Ptr;
        // Adds an int parameter between the object and the name, in the order shown, so the native
        // function gets all three.
        Inner.ProcessEvent("MarkPropertyDirtyFromRepIndex", [new ObjectParam(new Ptr<nint>(&_Object), null), new IntParam(new Ptr<int>(&RepIndex), null), new NameParam(new Ptr<FName>(&PropertyName), null)], out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNetPushModelHelpers_Repr
{
    [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;

    public UNetPushModelHelpers ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
