using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x3D8, where the layouts that embed it place their next field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x3D8)]
public unsafe struct AHandwritingSpawner_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;

    public AHandwritingSpawner ToManaged(IUnrealFactory factory)
    {
        fixed (AHandwritingSpawner_Repr* ptr = &this)
        {
            return new AHandwritingSpawner(factory.CreateUObject((nint)ptr));
        }
    }
}
