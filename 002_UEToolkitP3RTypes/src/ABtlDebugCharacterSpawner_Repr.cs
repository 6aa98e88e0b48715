using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size, so it spans its base.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct ABtlDebugCharacterSpawner_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;

    public ABtlDebugCharacterSpawner ToManaged(IUnrealFactory factory)
    {
        fixed (ABtlDebugCharacterSpawner_Repr* repr = &this)
        {
            return new ABtlDebugCharacterSpawner(factory.CreateUObject((nint)repr), true);
        }
    }
}
