/*
 * Wraps a native actor whose layout adds nothing beyond AAppActor. The class looks up field
 * offsets by name in a table that all instances share, and the struct view turns an address in
 * native memory back into a managed wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Offset is not generated</para>
/// <para>0x0000 (0x02B0 - 0x02B0)</para>
/// </summary>
public class AUISystemMsgActor : AAppActor, ITypeRepr<AUISystemMsgActor_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	public AUISystemMsgActor(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The base is given false so that it builds no table of its own. If genOffsets is false
		// and no earlier instance filled the table, it stays null and every later lookup throws.
		if(genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
	
	public unsafe AUISystemMsgActor_Repr* Repr => (AUISystemMsgActor_Repr*)Inner.Ptr;
}

/// <summary>
/// <para>0x2B8 (0x2B8 - 0x0[0x0])</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 696)]
public unsafe partial struct AUISystemMsgActor_Repr
{
	[FieldOffset(0x0000)] public AAppActor_Repr Super; // 0x2B0 (0x0)

	public AUISystemMsgActor ToManaged(IUnrealFactory factory) {
        // fixed pins this struct only for the length of the block, but the wrapper keeps the
        // address afterwards. Call this on a struct reached through a native pointer such as Repr.
        fixed (AUISystemMsgActor_Repr* ptr = &this) {
            return new AUISystemMsgActor(factory.CreateUObject((nint)ptr));
        }
    }
}
