/*
 * Explicit 640-byte layout of the event reference actor: the parent actor layout at byte 0 and the
 * four-byte RefID at 632, leaving bytes 636 to 639 unnamed.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 640, Pack = 8)]
public unsafe struct AFldDungeonEventRefActor_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;
    [FieldOffset(632)]
    public int RefID;

    public AFldDungeonEventRefActor ToManaged(IUnrealFactory factory)
    {
        fixed (void* This = &this)
        {
            return new(factory.CreateUObject((nint)This));
        }
    }
}
