/*
 * Lays out the message object natively: a 40-byte parent part, then eight 16-byte strings at
 * offsets 40, 56 and so on up to 152. The last string ends at 168, the struct's size.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using Core.Types.Unreal.Factories;
using Core.Types.Unreal;
using Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public unsafe struct UEngineMessage_Repr
{
    [FieldOffset(0)] public ULocalMessage_Repr Super;
    [FieldOffset(40)] public FString FailedPlaceMessage;
    [FieldOffset(56)] public FString MaxedOutMessage;
    [FieldOffset(72)] public FString EnteredMessage;
    [FieldOffset(88)] public FString LeftMessage;
    [FieldOffset(104)] public FString GlobalNameChange;
    [FieldOffset(120)] public FString SpecEnteredMessage;
    [FieldOffset(136)] public FString NewPlayerMessage;
    [FieldOffset(152)] public FString NewSpecMessage;

    public UEngineMessage ToManaged(IUnrealFactory factory)
    {
        // Pins this struct only for the call, but the wrapper keeps the raw address afterwards.
        fixed (UEngineMessage_Repr* ptr = &this)
        {
            return new UEngineMessage(factory.CreateUObject((nint)ptr));
        }
    }
}
