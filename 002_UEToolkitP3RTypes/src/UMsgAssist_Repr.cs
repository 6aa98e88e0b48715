/*
 * Explicit 176-byte layout for an engine UMsgAssist object, whose first bytes are the UMsgItem
 * layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[Ptr.GenPtr]
[StructLayout(LayoutKind.Explicit, Size=176, Pack=8)]
public unsafe partial struct UMsgAssist_Repr
{
    [FieldOffset(0)]
    public UMsgItem_Repr Super;

	/// <summary>
	/// Pins this struct's address and hands it to the factory.
	/// </summary>
	public UMsgAssist ToManaged(IUnrealFactory factory) { fixed(UMsgAssist_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }

}
