using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes; 
  

/// <summary>
/// Wrapper over a crowd manager that adds nothing beyond the UObject header (0x28 bytes).
/// </summary>
public unsafe class UCrowdManagerBase : UObject, ITypeRepr<UCrowdManagerBase_Repr> {
	/// <summary>
	///<para> Actual structure Size: 0x28 </para>
	///</summary>
	private static Dictionary<string, int>? FieldOffsets;
	/// <summary>
	/// Builds its own static offset table once; the base is told not to.
	/// </summary>
	public UCrowdManagerBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public UCrowdManagerBase_Repr* Repr => (UCrowdManagerBase_Repr*)Inner.Ptr;

	/// <summary>
	/// <para>Offset: 0x0000000000000000  (0x0000000000000000 - 0x0000000000000000)</para>
	/// <para>Config | HasDefaults | Within | Native | NativeAccessSpecifierPublic</para>
	///</summary>
	#region UObject Properties
	#endregion
	#region Functions
	#endregion
}
