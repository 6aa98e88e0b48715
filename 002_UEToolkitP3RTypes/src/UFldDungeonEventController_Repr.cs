/*
 * Layout of the event controller as a 344-byte block whose only named member is the component base
 * layout at byte 0.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 344, Pack = 8)]
public unsafe struct UFldDungeonEventController_Repr
{
    [FieldOffset(0)]
    public UFldDungeonComponentBase_Repr Super;

    public UFldDungeonEventController ToManaged(IUnrealFactory factory)
    {
        fixed (void* This = &this)
        {
            return new(factory.CreateUObject((nint)This));
        }
    }
}
