using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// The first 0x228 bytes are the AActor header. Total size is 0x428, so derived layouts that add no
/// fields keep the same size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = (int)(0x428), Pack = 8)]
public unsafe struct ANavigationData_Repr {
	/// <summary>
	///<para> Offset: 0x0 </para>
	///</summary>
	[FieldOffset(0x0)] public AActor_Repr Super;
	// Class Engine.NavigationData
	// [Offset: 0x228, Type: ObjectProperty] UPrimitiveComponent* RenderingComp
	/// <summary>
	///<para> Offset: 0x228 </para>
	///</summary>
	[FieldOffset(0X228)] public unsafe UPrimitiveComponent_Repr* RenderingComp;
	// [Offset: 0x230, Type: StructProperty] FNavDataConfig NavDataConfig
	/// <summary>
	///<para> Offset: 0x230 </para>
	///</summary>
	[FieldOffset(0X230)] public FNavDataConfig NavDataConfig;
	// [Offset: 0x2A8, Type: BoolProperty] bool bEnableDrawing -> byte Mask: 0x01
	// [Offset: 0x2A8, Type: BoolProperty] bool bForceRebuildOnLoad -> byte Mask: 0x02
	// [Offset: 0x2A8, Type: BoolProperty] bool bAutoDestroyWhenNoNavigation -> byte Mask: 0x04
	// [Offset: 0x2A8, Type: BoolProperty] bool bCanBeMainNavData -> byte Mask: 0x08
	// [Offset: 0x2A8, Type: BoolProperty] bool bCanSpawnOnRebuild -> byte Mask: 0x10
	// [Offset: 0x2A8, Type: BoolProperty] bool bRebuildAtRuntime -> byte Mask: 0x20
	/// <summary>
	///<para> Offset: 0x2A8 </para>
	///</summary>
	[FieldOffset(0X2A8)] public bool bEnableDrawing;
	/// <summary>
	///<para> Offset: 0x2A8 </para>
	///</summary>
	[FieldOffset(0X2A8)] public bool bForceRebuildOnLoad;
	/// <summary>
	///<para> Offset: 0x2A8 </para>
	///</summary>
	[FieldOffset(0X2A8)] public bool bAutoDestroyWhenNoNavigation;
	/// <summary>
	///<para> Offset: 0x2A8 </para>
	///</summary>
	[FieldOffset(0X2A8)] public bool bCanBeMainNavData;
	/// <summary>
	///<para> Offset: 0x2A8 </para>
	///</summary>
	[FieldOffset(0X2A8)] public bool bCanSpawnOnRebuild;
	/// <summary>
	///<para> Offset: 0x2A8 </para>
	///</summary>
	[FieldOffset(0X2A8)] public bool bRebuildAtRuntime;
	// [Offset: 0x2AC, Type: EnumProperty] ERuntimeGenerationType RuntimeGeneration
	/// <summary>
	///<para> Offset: 0x2AC </para>
	///</summary>
	[FieldOffset(0X2AC)] public ERuntimeGenerationType RuntimeGeneration;
	// [Offset: 0x2B0, Type: FloatProperty] float ObservedPathsTickInterval
	/// <summary>
	///<para> Offset: 0x2B0 </para>
	///</summary>
	[FieldOffset(0X2B0)] public float ObservedPathsTickInterval;
	// [Offset: 0x2B4, Type: IntProperty] int32_t DataVersion
	/// <summary>
	///<para> Offset: 0x2B4 </para>
	///</summary>
	[FieldOffset(0X2B4)] public uint DataVersion;
	// [Offset: 0x3C8, Type: ArrayProperty] TArray<FSupportedAreaData, FDefaultAllocator64> SupportedAreas
	/// <summary>
	///<para> Offset: 0x3C8 </para>
	///</summary>
	[FieldOffset(0X3C8)] public TArray<FSupportedAreaData> SupportedAreas;
	/// <summary>
	/// Uses the struct's own address as the engine object pointer, so it is only valid on an
	/// instance living in engine memory.
	/// </summary>
	public ANavigationData ToManaged(IUnrealFactory factory) {
		fixed (ANavigationData_Repr* self = &this) {
			return new ANavigationData(factory.CreateUObject((IntPtr)self));
		}
	}
}
