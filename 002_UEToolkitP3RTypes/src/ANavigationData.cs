using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Managed wrapper over NavigationData. Property accessors look up offsets by name instead of using
/// the Repr struct, so both must agree.
/// </summary>
public unsafe class ANavigationData : AActor, ITypeRepr<ANavigationData_Repr> {
	/// <summary>
	///<para> Actual structure Size: 0x428 </para>
	///</summary>
	private static Dictionary<string, int>? FieldOffsets;
	/// <summary>
	/// Builds the shared static offset table once; the base is told not to build its own.
	/// </summary>
	public ANavigationData(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public ANavigationData_Repr* Repr => (ANavigationData_Repr*)Inner.Ptr;

	/// <summary>
	/// <para>Offset: 0x0000000000000228  (0x0000000000000000 - 0x0000000000000228)</para>
	/// <para>Extern | Config | HasDefaults | HasInstancedReference | NativeAccessSpecifierPublic</para>
	///</summary>
	#region AActor Properties
	/// <summary>
	///<para> Offset: 0x228 </para>
	///</summary>
	public UPrimitiveComponent RenderingComp {
		// A zero pointer maps to null; otherwise a new wrapper is made around the referenced
		// component on every get.
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(RenderingComp))) == nint.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset(nameof(RenderingComp))))));
		// Assigning null stores a zero pointer. This writes only the reference and does nothing to
		// the component itself.
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(RenderingComp))) = value != null ? value.Inner.Ptr : nint.Zero;
	}
	/// <summary>
	///<para> Offset: 0x230 </para>
	///</summary>
	public FNavDataConfig* NavDataConfig => (FNavDataConfig*)(Inner.Ptr + GetFieldOffset(nameof(NavDataConfig)));
	/// <summary>
	///<para> Offset: 0x2A8 </para>
	///</summary>
	public bool bEnableDrawing {
		// Six flags share the byte at 0x2A8. Here bit 0 (mask 0x01) is read, so the shift is zero.
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableDrawing))) >> 0) & 0x1) != 0; // Swap order (|) to write a bit in the middle of a byte
		// Toggles bit 0 only when the value changes, leaving the other five flags alone.
		set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableDrawing))) ^= (byte)Convert.ToByte(bEnableDrawing != value);
	}
	/// <summary>
	///<para> Offset: 0x2A8 </para>
	///</summary>
	public bool bForceRebuildOnLoad {
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bForceRebuildOnLoad))) >> 1) & 0x1) != 0; // Swap order (|) to write a bit in the middle of a byte
		// Bit 1 (0x02). Example: setting true on 0x01 gives 0x03.
		set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bForceRebuildOnLoad))) ^= (byte)(Convert.ToByte(bForceRebuildOnLoad != value) << 1);
	}
	/// <summary>
	///<para> Offset: 0x2A8 </para>
	///</summary>
	public bool bAutoDestroyWhenNoNavigation {
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAutoDestroyWhenNoNavigation))) >> 2) & 0x1) != 0; // Swap order (|) to write a bit in the middle of a byte
		// Bit 2 (0x04). The XOR touches only this bit.
		set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAutoDestroyWhenNoNavigation))) ^= (byte)(Convert.ToByte(bAutoDestroyWhenNoNavigation != value) << 2);
	}
	/// <summary>
	///<para> Offset: 0x2A8 </para>
	///</summary>
	public bool bCanBeMainNavData {
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bCanBeMainNavData))) >> 3) & 0x1) != 0; // Swap order (|) to write a bit in the middle of a byte
		// Bit 3 (0x08). The XOR touches only this bit.
		set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bCanBeMainNavData))) ^= (byte)(Convert.ToByte(bCanBeMainNavData != value) << 3);
	}
	/// <summary>
	///<para> Offset: 0x2A8 </para>
	///</summary>
	public bool bCanSpawnOnRebuild {
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bCanSpawnOnRebuild))) >> 4) & 0x1) != 0; // Swap order (|) to write a bit in the middle of a byte
		// Bit 4 (0x10). The XOR touches only this bit.
		set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bCanSpawnOnRebuild))) ^= (byte)(Convert.ToByte(bCanSpawnOnRebuild != value) << 4);
	}
	/// <summary>
	///<para> Offset: 0x2A8 </para>
	///</summary>
	public bool bRebuildAtRuntime {
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bRebuildAtRuntime))) >> 5) & 0x1) != 0; // Swap order (|) to write a bit in the middle of a byte
		// Bit 5 (0x20). Example: setting false on 0x3F gives 0x1F.
		set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bRebuildAtRuntime))) ^= (byte)(Convert.ToByte(bRebuildAtRuntime != value) << 5);
	}
	/// <summary>
	///<para> Offset: 0x2AC </para>
	///</summary>
	public ERuntimeGenerationType RuntimeGeneration { // 0x2AC(0x01)
		// Only one byte is read, so the enum value is read at the width the engine stores it.
		get => (ERuntimeGenerationType)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(RuntimeGeneration))));
		set => *(ERuntimeGenerationType*)(Inner.Ptr + GetFieldOffset(nameof(RuntimeGeneration))) = value;
	}
	/// <summary>
	///<para> Offset: 0x2B0 </para>
	///</summary>
	public float ObservedPathsTickInterval {
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ObservedPathsTickInterval)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ObservedPathsTickInterval))) = value;
	}
	/// <summary>
	///<para> Offset: 0x2B4 </para>
	///</summary>
	public uint DataVersion {
		get => *(uint*)(Inner.Ptr + GetFieldOffset(nameof(DataVersion)));
		// Stored as a 32-bit value. Casting uint to int keeps the same bits, so values above
		// int.MaxValue round-trip unchanged.
		set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(DataVersion))) = (int)value;
	}
	/// <summary>
	///<para> Offset: 0x3C8 </para>
	///</summary>
	public TArray<FSupportedAreaData>* SupportedAreas => (TArray<FSupportedAreaData>*)(Inner.Ptr + GetFieldOffset(nameof(SupportedAreas)));
	#endregion
	#region Functions
	#endregion
}
