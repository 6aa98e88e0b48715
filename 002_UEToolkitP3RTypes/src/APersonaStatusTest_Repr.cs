/*
 * Native layout of the persona-status test actor: 0x298 bytes with the actor base at zero,
 * followed by three object pointers.
 */
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x298, Pack = 0x8)]
public unsafe struct APersonaStatusTest_Repr
{
    [FieldOffset(0x0)] public AAppActor_Repr Super;
    [FieldOffset(0x278)] public APersonaStatus_Repr* Actor_;
    /// <summary>
    /// Starts at 0x288, leaving the eight bytes after Actor_ at 0x280 unmapped.
    /// </summary>
    [FieldOffset(0x288)] public UUICombineCalc_Repr* CombineCalc_;
    [FieldOffset(0x290)] public UDebugMenu_Repr* DebugMenu_;

    public APersonaStatusTest ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (APersonaStatusTest_Repr* ptr = &this)
        {
            return new APersonaStatusTest(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
