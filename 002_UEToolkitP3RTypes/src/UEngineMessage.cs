/*
 * Wraps a native local-message object and exposes its eight text fields as pointers into its
 * memory rather than as copies. Each property adds the field's offset from the shared per-class
 * table to the object's address, so writing through the returned pointer changes the native string
 * in place.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using Core.Types.Unreal.Factories.Interfaces;
using Core.Types.Unreal;
using Core.Types.Unreal.UE5_4_4;

public class UEngineMessage : ULocalMessage, ITypeRepr<UEngineMessage_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UEngineMessage(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UEngineMessage_Repr* Repr => (UEngineMessage_Repr*)((IPtr)Inner).Ptr;
    /// <summary>
    /// The address is computed from Inner's pointer plus the offset, and the field itself is not
    /// read. A name missing from the table throws KeyNotFoundException.
    /// </summary>
    public unsafe FString* FailedPlaceMessage => (FString*)(((IPtr)Inner).Ptr + GetFieldOffset("FailedPlaceMessage"));
    public unsafe FString* MaxedOutMessage => (FString*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxedOutMessage"));
    public unsafe FString* EnteredMessage => (FString*)(((IPtr)Inner).Ptr + GetFieldOffset("EnteredMessage"));
    public unsafe FString* LeftMessage => (FString*)(((IPtr)Inner).Ptr + GetFieldOffset("LeftMessage"));
    public unsafe FString* GlobalNameChange => (FString*)(((IPtr)Inner).Ptr + GetFieldOffset("GlobalNameChange"));
    public unsafe FString* SpecEnteredMessage => (FString*)(((IPtr)Inner).Ptr + GetFieldOffset("SpecEnteredMessage"));
    public unsafe FString* NewPlayerMessage => (FString*)(((IPtr)Inner).Ptr + GetFieldOffset("NewPlayerMessage"));
    public unsafe FString* NewSpecMessage => (FString*)(((IPtr)Inner).Ptr + GetFieldOffset("NewSpecMessage"));
}
