using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AGameStateBase : AInfo, ITypeRepr<AGameStateBase_Repr>
{
    /// <summary>
    /// Cast the inner UObject to this representation.
    /// </summary>
    public unsafe AGameStateBase_Repr* Repr => (AGameStateBase_Repr*)Inner.Ptr;
}
