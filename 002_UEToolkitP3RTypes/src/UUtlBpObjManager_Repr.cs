/*
 * Lays out UUtlBpObjManager in 56 bytes: the subsystem parent, then one object pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UUtlBpObjManager_Repr
{
    [FieldOffset(0)] public UGameInstanceSubsystem_Repr Super;
    /// <summary>
    /// 48 plus the 8-byte pointer fills the struct to its declared 56 bytes.
    /// </summary>
    [FieldOffset(48)] public UUtlBpObjCore_Repr* mObject_;

    public UUtlBpObjManager ToManaged(IUnrealFactory factory)
    {
        // Wraps this struct's pinned address through the factory.
        fixed (UUtlBpObjManager_Repr* value = &this)
        {
            return new UUtlBpObjManager(factory.CreateUObject((nint)value));
        }
    }
}
