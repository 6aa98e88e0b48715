/*
 * 144-byte layout, packed to 16, that maps only the UObject layout at offset 0 and leaves the
 * remaining bytes without fields.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Reflection struct for  UQuestElizMessage. (See <see cref="UQuestElizMessage"/>)
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 16)]
public partial struct UQuestElizMessage_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    /// <summary>
    /// The returned wrapper keeps this struct's address after the pin ends.
    /// </summary>
    public unsafe UQuestElizMessage ToManaged(IUnrealFactory factory) 
    {
        fixed (UQuestElizMessage_Repr* ptr = &this)
            return new UQuestElizMessage(factory.CreateUObject((nint)ptr));
    }
}
