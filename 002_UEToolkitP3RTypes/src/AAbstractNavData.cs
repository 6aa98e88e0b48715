/*
 * Wraps a native object pointer as an ANavigationData subclass that adds no fields of its own.
 * Field access goes through a name-to-offset dictionary built once per class, and Repr views the
 * same memory as the fixed-layout struct.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes; 
  

public unsafe class AAbstractNavData : ANavigationData, ITypeRepr<AAbstractNavData_Repr> {
	/// <summary>
	///<para> Actual structure Size: 0x428 </para>
	///</summary>
	private static Dictionary<string, int>? FieldOffsets;
	public AAbstractNavData(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	/// <summary>
	/// Inherited accessors such as RenderingComp resolve through this override, so they look up
	/// their names in this class's dictionary.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public AAbstractNavData_Repr* Repr => (AAbstractNavData_Repr*)Inner.Ptr;

	/// <summary>
	/// <para>Offset: 0x0000000000000000  (0x0000000000000000 - 0x0000000000000000)</para>
	/// <para>Extern | Config | HasDefaults | HasInstancedReference | NativeAccessSpecifierPublic</para>
	///</summary>
	#region ANavigationData Properties
	#endregion
	#region Functions
	#endregion
}
