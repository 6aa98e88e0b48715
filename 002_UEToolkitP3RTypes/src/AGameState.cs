using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AGameState : AGameStateBase, ITypeRepr<AGameState_Repr>
{
    /// <summary>
    /// Cast the inner UObject to this representation.
    /// </summary>
    public unsafe AGameState_Repr* Repr => (AGameState_Repr*)Inner.Ptr;
}
