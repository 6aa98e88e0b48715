/*
 * Wraps a native object that declares no fields beyond UObject, so the class and the struct expose
 * only the base. The struct's 40-byte Size equals the 0x28-byte UObject_Repr it contains.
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
/// <para>0x0000 (0x0028 - 0x0028)</para>
/// </summary>
public class UUITableTypes : UObject, ITypeRepr<UUITableTypes_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	public UUITableTypes(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The shared table is filled only while it is null, so the first instance created with
		// genOffsets true builds it for all others.
		if(genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
	
	public unsafe UUITableTypes_Repr* Repr => (UUITableTypes_Repr*)Inner.Ptr;
}

/// <summary>
/// <para>0x28 (0x28 - 0x0[0x0])</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40)]
public unsafe partial struct UUITableTypes_Repr
{
	[FieldOffset(0x0000)] public UObject_Repr Super; // 0x28 (0x0)

	public UUITableTypes ToManaged(IUnrealFactory factory) {
        fixed (UUITableTypes_Repr* ptr = &this) {
            // fixed pins the struct only inside this block, so the wrapper's address is meaningful
            // only when the struct already sits at a stable native address.
            return new UUITableTypes(factory.CreateUObject((nint)ptr));
        }
    }
}
