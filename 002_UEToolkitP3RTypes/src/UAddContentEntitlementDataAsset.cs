/*
 * Wraps a data asset whose only added field is an array of entitlement records. It uses the
 * inherited UAppDataAsset members and keeps a name-keyed offset table of its own.
 */
#pragma warning disable CS1591, CS1573, CS0419, CS8603

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;
public class UAddContentEntitlementDataAsset : UAppDataAsset, ITypeRepr<UAddContentEntitlementDataAsset_Repr>
{    
    private static Dictionary<string, int> FieldOffsets = default!;
    public UAddContentEntitlementDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UAddContentEntitlementDataAsset_Repr *Repr => ((UAddContentEntitlementDataAsset_Repr *)(Inner.Ptr));
    /// <summary>
    /// Each access looks the offset up by name and returns a pointer into the asset's native array,
    /// not a copy.
    /// </summary>
    public unsafe TArray<FAddContentEntitlement> *Data => ((TArray<FAddContentEntitlement> *)(Inner.Ptr + GetFieldOffset("Data")));
}
