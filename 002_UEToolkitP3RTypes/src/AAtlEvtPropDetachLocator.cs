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
/// Generated from 'AAtlEvtPropDetachLocator'
/// </summary>
public class AAtlEvtPropDetachLocator : AAppActor, ITypeRepr<AAtlEvtPropDetachLocator_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public AAtlEvtPropDetachLocator(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>ABI-compliant representation of 'AAtlEvtPropDetachLocator'</summary>
    public unsafe AAtlEvtPropDetachLocator_Repr* Repr => (AAtlEvtPropDetachLocator_Repr*)Inner.Ptr;

}
/// <summary>
/// Generated from 'AAtlEvtPropDetachLocator'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 632)]
public partial struct AAtlEvtPropDetachLocator_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;    // Size: 632, Offset: 0

    // Public Functions
    public unsafe AAtlEvtPropDetachLocator ToManaged(IUnrealFactory factory)
    {
        fixed(AAtlEvtPropDetachLocator_Repr* ptr = &this)
            return new AAtlEvtPropDetachLocator((IUObject)factory.CreateUObject((nint)ptr));
    }
}
