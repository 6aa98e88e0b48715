/*
 * Calls a blueprint library function that shows a store UI. It packs managed arguments into a
 * parameter list and dispatches it by name through the object's ProcessEvent. The struct adds no
 * fields beyond its base layout.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UPlatformSystemHelperFuncLib : UBlueprintFunctionLibrary, ITypeRepr<UPlatformSystemHelperFuncLib_Repr>
{
    public UPlatformSystemHelperFuncLib(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    
    // - Begin static fields
    private static Dictionary<string, int> FieldOffsets;
    // - End static fields
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UPlatformSystemHelperFuncLib_Repr* Repr => (UPlatformSystemHelperFuncLib_Repr*)Inner.Ptr;

    public unsafe void ShowStoreUI( UObject WorldContextObject, FString InTitleId)
    {
        // A null world context is passed as a zero pointer.
        var WorldContextObjectPtr = WorldContextObject?.Inner.Ptr ?? nint.Zero;

        var funcLibParams = new List<IFunctionParam>(2);
        // SetCount makes the list hold two entries so the span below has two writable slots;
        // capacity alone would give an empty span.
        CollectionsMarshal.SetCount(funcLibParams, 2);
        var funcLibParamsSpan = CollectionsMarshal.AsSpan(funcLibParams);
        var pOffset = 0;
        // Parameters go in the function's declared order: world context first, title second. Each
        // one wraps the address of a local, so it is only valid while this method runs.
        funcLibParamsSpan[pOffset] = new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr));
        pOffset++;
        funcLibParamsSpan[pOffset] = new StringParam(new Ptr<FString>(&InTitleId));
        
        Inner.ProcessEvent("ShowStoreUI", funcLibParams, out _);
    }
}

[StructLayout(LayoutKind.Explicit, Size=0x0028)]
public struct UPlatformSystemHelperFuncLib_Repr
{
    [FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super;
    
    public unsafe UPlatformSystemHelperFuncLib ToManaged(IUnrealFactory factory)
    {
        fixed (UPlatformSystemHelperFuncLib_Repr* ptr = &this)
        {
            return new UPlatformSystemHelperFuncLib(factory.CreateUObject((nint)ptr));
        }
    }
}
