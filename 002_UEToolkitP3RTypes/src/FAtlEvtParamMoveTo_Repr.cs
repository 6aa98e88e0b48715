using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
    
/// <summary>
/// Automatically generated representation for FAtlEvtParamMoveTo.
/// </summary>
public unsafe struct FAtlEvtParamMoveTo_Repr
{
}
