/*
 * Wraps an engine UMsgDictionary object built on UMsgItem. The class keeps a static name-to-offset
 * table created by the first instance built with genOffsets true, and the 200-byte struct overlays
 * the object's memory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UMsgDictionary: UMsgItem, ITypeRepr<UMsgDictionary_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMsgDictionary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UMsgDictionary_Repr* Repr => (UMsgDictionary_Repr*)((IPtr)Inner).Ptr;
}

[Ptr.GenPtr]
[StructLayout(LayoutKind.Explicit, Size=200, Pack=8)]
public unsafe partial struct UMsgDictionary_Repr
{
    [FieldOffset(0)]
    public UMsgItem_Repr Super;


	/// <summary>
	/// The returned wrapper is built with genOffsets true, so it fills the table if it is still
	/// empty.
	/// </summary>
	public UMsgDictionary ToManaged(IUnrealFactory factory) { fixed(UMsgDictionary_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }

}
