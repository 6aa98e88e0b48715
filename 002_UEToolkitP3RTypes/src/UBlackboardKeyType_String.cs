/*
 * Wraps a string blackboard key type whose only added field is a 16-byte string at 0x30. That
 * field takes the layout from 48 to 64 bytes.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public unsafe partial class UBlackboardKeyType_String : UBlackboardKeyType, ITypeRepr<UBlackboardKeyType_String_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBlackboardKeyType_String(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets![Name]; }
    public new UBlackboardKeyType_String_Repr* Repr => (UBlackboardKeyType_String_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Gives the address of the string inside the native object, so edits through it change the
    /// key's stored value rather than a copy.
    /// </summary>
    public FString* StringValue => (FString*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(StringValue)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UBlackboardKeyType_String_Repr
{

    [FieldOffset(0x0)]
    public UBlackboardKeyType_Repr Super;

    [FieldOffset(0x30)]
    public FString StringValue;

    /// <summary>
    /// Passes true so the offset table exists before any accessor on the returned wrapper runs.
    /// </summary>
    public UBlackboardKeyType_String ToManaged(IUnrealFactory factory) { fixed (UBlackboardKeyType_String_Repr* ptr = &this) { return new UBlackboardKeyType_String(factory.CreateUObject((nint)ptr), true); } }
}
