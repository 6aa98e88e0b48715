using UE.Toolkit.Core.Types.Unreal.Mappings;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Implementations;

namespace UE.Toolkit.P3RTypes;
