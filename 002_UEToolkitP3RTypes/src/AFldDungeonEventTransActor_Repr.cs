/*
 * Native layout of the transition actor in 664 bytes: the parent actor at 0, origin type at 632,
 * WithinTypeID at 636 and the layout array at 640. The array elements are stored here as raw nint
 * values.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 664, Pack = 8)]
public unsafe struct AFldDungeonEventTransActor_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;
    [FieldOffset(632)]
    public EDungeonEventTransOriginType TransOriginType;
    [FieldOffset(636)]
    public int WithinTypeID;
    [FieldOffset(640)]
    public TArray<nint> m_LayoutPos;

    public AFldDungeonEventTransActor ToManaged(IUnrealFactory factory)
    {
        fixed (void* This = &this)
        {
            return new(factory.CreateUObject((nint)This));
        }
    }
}
