/*
 * Fixed native layout of the game mode: the base data starts at 0, followed by two 8-byte pointers
 * at 704 and 712 that end exactly at the 720-byte size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 720, Pack = 8)]
public unsafe struct ATestNishidaGameMode_Repr
{
    [FieldOffset(0)] public AGameModeBase_Repr Super;
    [FieldOffset(704)] public UTestNishidaResource_Repr* m_pTestNishidaResource;
    [FieldOffset(712)] public ATestNishidaResourceActor_Repr* m_pTestNishidaResourceActor;

    /// <summary>
    /// Wraps this struct's current address, so the result is the native object only when this is
    /// called through a pointer to it.
    /// </summary>
    public ATestNishidaGameMode ToManaged(IUnrealFactory factory) 
    {
        fixed (ATestNishidaGameMode_Repr* pThis = &this)
            return new ATestNishidaGameMode(factory.CreateUObject((nint)pThis));
    }
}
