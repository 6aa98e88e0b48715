/*
 * Explicit 656-byte layout for an actor record: an AAppActor_Repr base at offset 0, then a loader
 * pointer at 640; ToManaged wraps this struct's own address through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 656)]
public unsafe struct ADatItemActor_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;

    [FieldOffset(640)] public UAssetLoader_Repr* mAssetLoader_;

    public ADatItemActor ToManaged(IUnrealFactory factory)
    {
        fixed (ADatItemActor_Repr* ptr = &this)
            return new ADatItemActor(factory.CreateUObject((nint)ptr));
    }
}
