/*
 * View of the AI manager component that adds no fields beyond its UActorComponent_Repr base within
 * 176 bytes. The managed class reaches the game through ProcessEvent, not through this layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 176, Pack = 8)]
public unsafe struct UBtlAIManagerComponent_Repr
{
    [FieldOffset(0)]
    public UActorComponent_Repr Super;
    
    public UBtlAIManagerComponent ToManaged(IUnrealFactory factory)
    {
        // Pins this struct only to take its address. The wrapper is built with genOffsets left
        // true.
        fixed (UBtlAIManagerComponent_Repr* self = &this)
            return new UBtlAIManagerComponent(factory.CreateUObject((nint)self));
    }
}
