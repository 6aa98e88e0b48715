/*
 * Fixes the native layout of the card interface object, which adds no fields to its base: all 0x28
 * bytes are the base interface data at offset 0.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
#pragma warning disable CS9084

namespace UE.Toolkit.P3RTypes;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct UAppPropsCardInterface_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;

    /// <summary>
    /// As with the other Repr types, the wrapper keeps this struct's address, so call this through
    /// a pointer to native memory rather than on a copy.
    /// </summary>
    public unsafe UAppPropsCardInterface ToManaged(IUnrealFactory factory)
    {
        fixed (UAppPropsCardInterface_Repr* self = &this)
        {
            return new UAppPropsCardInterface(factory.CreateUObject((nint)self));
        }
    }
}
