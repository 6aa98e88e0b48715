/*
 * Fixed-layout view of the handler component factory in a 40-byte block, holding only the parent
 * layout at offset 0.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using Core.Types.Unreal.Factories;
using Core.Types.Unreal;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UEngineHandlerComponentFactory_Repr
{
    [FieldOffset(0)] public UHandlerComponentFactory_Repr Super;

    public UEngineHandlerComponentFactory ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this raw address, so the struct must not move once the call returns.
        fixed (UEngineHandlerComponentFactory_Repr* ptr = &this)
        {
            return new UEngineHandlerComponentFactory(factory.CreateUObject((nint)ptr));
        }
    }
}
