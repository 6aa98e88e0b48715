using static System.Runtime.Intrinsics.Vector128;
using System.Runtime.CompilerServices;
using System.Buffers.Binary;
using static System.Buffers.Binary.BinaryPrimitives;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
