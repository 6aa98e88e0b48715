using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Functions exposed to Blueprint.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public partial struct UFldBpFuncLib_Repr
{
    /// <summary>
    /// The base layout sits at offset 0, so a pointer to this struct is also a valid pointer to the
    /// base representation.
    /// </summary>
    [FieldOffset(0)] public required UBlueprintFunctionLibrary_Repr Super;


    /// <summary>
    /// Converts the unmanaged representation of type <see cref="UFldBpFuncLib_Repr"/> to a user-friendly <see cref="UFldBpFuncLib"/> object.
    /// </summary>
    /// 
    /// <param name="factory">Factory responsible for creating objects associated with Unreal Engine.</param>
    /// <returns>A new <see cref="UFldBpFuncLib"/> object.</returns>
    /// 
    public unsafe UFldBpFuncLib ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this value's address, so call this in place through a pointer into
        // game memory, not on a local copy.
        fixed (UFldBpFuncLib_Repr* reprPtr = &this)
        {
            return new(factory.CreateUObject((nint)reprPtr));
        }
    }
}
