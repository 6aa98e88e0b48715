/*
 * Lays out the options base: only the UObject part at offset 0, within 40 bytes. The two options
 * subclasses' Repr structs reuse these 40 bytes as their Super, and their own fields start at 40.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public partial struct UDatasmithOptionsBase_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    public unsafe UDatasmithOptionsBase ToManaged(IUnrealFactory factory)
    {
        fixed (UDatasmithOptionsBase_Repr* thisPtr = &this)
        {
            return new UDatasmithOptionsBase(factory.CreateUObject((nint)thisPtr));
        }
    }
}
