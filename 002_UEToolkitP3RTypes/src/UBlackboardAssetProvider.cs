/*
 * Wraps a native interface object whose only member is a call returning a blackboard data asset.
 * The call goes through ProcessEvent with no arguments, and its result, an object pointer, becomes
 * a wrapper or null.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

public class UBlackboardAssetProvider: UInterface, ITypeRepr<UBlackboardAssetProvider_Repr> {
    public UBlackboardAssetProvider(IUObject inner, bool genOffsets = true): base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    private static  Dictionary<string, int>? FieldOffsets;
    public unsafe UBlackboardAssetProvider_Repr* Repr => (UBlackboardAssetProvider_Repr*) Inner.Ptr;
    public UBlackboardData GetBlackboardAsset() {
        Inner.ProcessEvent("GetBlackboardAsset", new List<IFunctionParam>() {
        }, out IFunctionParam Return);
        // A zero pointer in the returned ObjectParam gives null; otherwise a new UBlackboardData
        // wrapper is built through the factory, so each call returns a distinct wrapper.
        return (((ObjectParam)Return).Value == 0) ? null : new UBlackboardData(Inner.GetFactory().CreateUObject(((ObjectParam)Return).Value), true);
    }
}




// Defined in this module
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UBlackboardAssetProvider_Repr {
    /// <summary>
    /// The interface struct adds nothing past its base, which fills the whole 40 bytes.
    /// </summary>
    [FieldOffset(0)] public UInterface_Repr Super;
    public unsafe UBlackboardAssetProvider ToManaged(IUnrealFactory factory) {
        fixed (UBlackboardAssetProvider_Repr* inner = &this) {
            return new UBlackboardAssetProvider(factory.CreateUObject((nint)inner), true);
        }
    }
}
