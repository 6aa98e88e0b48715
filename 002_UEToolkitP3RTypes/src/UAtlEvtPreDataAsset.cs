using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
#if P3R_TYPE_USINGS
using P3R.Core.Unreal.Game.P3R;
#endif
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Generated from 'UAtlEvtPreDataAsset'
/// </summary>
public class UAtlEvtPreDataAsset : UAppDataAsset, ITypeRepr<UAtlEvtPreDataAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UAtlEvtPreDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>ABI-compliant representation of 'UAtlEvtPreDataAsset'</summary>
    public unsafe UAtlEvtPreDataAsset_Repr* Repr => (UAtlEvtPreDataAsset_Repr*)Inner.Ptr;

    // Public Accessors
    public unsafe TArray<FAtlEvtPreData>* Data => (TArray<FAtlEvtPreData>*)(Inner.Ptr + GetFieldOffset("Data"));

}
/// <summary>
/// Generated from 'UAtlEvtPreDataAsset'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public partial struct UAtlEvtPreDataAsset_Repr
{
    [FieldOffset(0)]
    public UAppDataAsset_Repr Super;    // Size: 48, Offset: 0

    // Public Fields
    [FieldOffset(48)]
    public TArray<FAtlEvtPreData> Data;    // Size: 16, Offset: 48 
    // Public Functions
    public unsafe UAtlEvtPreDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed(UAtlEvtPreDataAsset_Repr* ptr = &this)
            return new UAtlEvtPreDataAsset((IUObject)factory.CreateUObject((nint)ptr));
    }
}
