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
/// Generated from 'UAtlEvtMoviePlayManager'
/// </summary>
public class UAtlEvtMoviePlayManager : UObject, ITypeRepr<UAtlEvtMoviePlayManager_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UAtlEvtMoviePlayManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>ABI-compliant representation of 'UAtlEvtMoviePlayManager'</summary>
    public unsafe UAtlEvtMoviePlayManager_Repr* Repr => (UAtlEvtMoviePlayManager_Repr*)Inner.Ptr;

}
/// <summary>
/// Generated from 'UAtlEvtMoviePlayManager'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public partial struct UAtlEvtMoviePlayManager_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;    // Size: 40, Offset: 0

    // Public Functions
    public unsafe UAtlEvtMoviePlayManager ToManaged(IUnrealFactory factory)
    {
        fixed(UAtlEvtMoviePlayManager_Repr* ptr = &this)
            return new UAtlEvtMoviePlayManager((IUObject)factory.CreateUObject((nint)ptr));
    }
}
