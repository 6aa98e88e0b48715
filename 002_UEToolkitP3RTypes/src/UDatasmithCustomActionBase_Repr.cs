/*
 * Lays out the custom-action object: the UObject part sits at offset 0 within a declared size of
 * 48. ToManaged wraps this struct's address through the factory rather than copying it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public partial struct UDatasmithCustomActionBase_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    public unsafe UDatasmithCustomActionBase ToManaged(IUnrealFactory factory)
    {
        fixed (UDatasmithCustomActionBase_Repr* thisPtr = &this)
        {
            return new UDatasmithCustomActionBase(factory.CreateUObject((nint)thisPtr));
        }
    }
}
