/*
 * Exposes a native physics-settings object, derived from the developer-settings base, through
 * name-offset properties and a fixed-layout struct over the same memory. Scalars, flags and
 * one-byte enums are read and written in place. The nested solver configuration is given out only
 * as a pointer into the object, so it can be edited through that pointer but has no setter. As in
 * the other wrappers, a first construction with genOffsets true must build the static offset table
 * before any property is used.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes {
	public class UPhysicsSettingsCore : UDeveloperSettings, ITypeRepr<UPhysicsSettingsCore_Repr> {
		/// <summary>
		/// This table belongs to this class, and GetFieldOffset below indexes it rather than any
		/// table of the base class.
		/// </summary>
		private static Dictionary<string, int> FieldOffsets;
		public UPhysicsSettingsCore(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if(genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}

		/// <summary>
		/// A missing name throws KeyNotFoundException, and a table that was never built throws
		/// NullReferenceException.
		/// </summary>
		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
		public unsafe UPhysicsSettingsCore_Repr* Repr => (UPhysicsSettingsCore_Repr*)Inner.Ptr;
		public unsafe float DefaultGravityZ { get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultGravityZ")); set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultGravityZ")) = value; }
		public unsafe float DefaultTerminalVelocity { get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultTerminalVelocity")); set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultTerminalVelocity")) = value; }
		public unsafe float DefaultFluidFriction { get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultFluidFriction")); set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultFluidFriction")) = value; }
		public unsafe int SimulateScratchMemorySize { get => *(int*)(Inner.Ptr + GetFieldOffset("SimulateScratchMemorySize")); set => *(int*)(Inner.Ptr + GetFieldOffset("SimulateScratchMemorySize")) = value; }
		public unsafe int RagdollAggregateThreshold { get => *(int*)(Inner.Ptr + GetFieldOffset("RagdollAggregateThreshold")); set => *(int*)(Inner.Ptr + GetFieldOffset("RagdollAggregateThreshold")) = value; }
		public unsafe float TriangleMeshTriangleMinAreaThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("TriangleMeshTriangleMinAreaThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("TriangleMeshTriangleMinAreaThreshold")) = value; }
		/// <summary>
		/// Reads any nonzero byte as true and writes a one-byte C# bool. The six flags take the
		/// consecutive bytes 80 to 85 in the struct layout.
		/// </summary>
		public unsafe bool bEnableShapeSharing { get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableShapeSharing")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableShapeSharing")) = value; }
		public unsafe bool bEnablePCM { get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnablePCM")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnablePCM")) = value; }
		public unsafe bool bEnableStabilization { get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableStabilization")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableStabilization")) = value; }
		public unsafe bool bWarnMissingLocks { get => *(byte*)(Inner.Ptr + GetFieldOffset("bWarnMissingLocks")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bWarnMissingLocks")) = value; }
		public unsafe bool bEnable2DPhysics { get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnable2DPhysics")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnable2DPhysics")) = value; }
		public unsafe bool bDefaultHasComplexCollision { get => *(byte*)(Inner.Ptr + GetFieldOffset("bDefaultHasComplexCollision")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bDefaultHasComplexCollision")) = value; }
		public unsafe float BounceThresholdVelocity { get => *(float*)(Inner.Ptr + GetFieldOffset("BounceThresholdVelocity")); set => *(float*)(Inner.Ptr + GetFieldOffset("BounceThresholdVelocity")) = value; }
		/// <summary>
		/// Both combine modes read one byte and cast it. They sit at 92 and 93, right after the
		/// 4-byte float at 88.
		/// </summary>
		public unsafe EFrictionCombineMode FrictionCombineMode { get => (EFrictionCombineMode)(*(byte*)(Inner.Ptr + GetFieldOffset("FrictionCombineMode"))); set => *(EFrictionCombineMode*)(Inner.Ptr + GetFieldOffset("FrictionCombineMode")) = value; }
		public unsafe EFrictionCombineMode RestitutionCombineMode { get => (EFrictionCombineMode)(*(byte*)(Inner.Ptr + GetFieldOffset("RestitutionCombineMode"))); set => *(EFrictionCombineMode*)(Inner.Ptr + GetFieldOffset("RestitutionCombineMode")) = value; }
		public unsafe float MaxAngularVelocity { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxAngularVelocity")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxAngularVelocity")) = value; }
		public unsafe float MaxDepenetrationVelocity { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxDepenetrationVelocity")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxDepenetrationVelocity")) = value; }
		public unsafe float ContactOffsetMultiplier { get => *(float*)(Inner.Ptr + GetFieldOffset("ContactOffsetMultiplier")); set => *(float*)(Inner.Ptr + GetFieldOffset("ContactOffsetMultiplier")) = value; }
		public unsafe float MinContactOffset { get => *(float*)(Inner.Ptr + GetFieldOffset("MinContactOffset")); set => *(float*)(Inner.Ptr + GetFieldOffset("MinContactOffset")) = value; }
		public unsafe float MaxContactOffset { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxContactOffset")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxContactOffset")) = value; }
		public unsafe bool bSimulateSkeletalMeshOnDedicatedServer { get => *(byte*)(Inner.Ptr + GetFieldOffset("bSimulateSkeletalMeshOnDedicatedServer")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bSimulateSkeletalMeshOnDedicatedServer")) = value; }
		/// <summary>
		/// Uses the same one-byte read as the combine modes. In the struct it sits at 117, right
		/// after the flag at 116.
		/// </summary>
		public unsafe ECollisionTraceFlag DefaultShapeComplexity { get => (ECollisionTraceFlag)(*(byte*)(Inner.Ptr + GetFieldOffset("DefaultShapeComplexity"))); set => *(ECollisionTraceFlag*)(Inner.Ptr + GetFieldOffset("DefaultShapeComplexity")) = value; }
		/// <summary>
		/// Returns the address of the nested struct inside the object, not a copy, so writes
		/// through it change the native settings directly. The pointer stays tied to that object's
		/// memory.
		/// </summary>
		public unsafe FChaosSolverConfiguration* SolverOptions => (FChaosSolverConfiguration*)(Inner.Ptr + GetFieldOffset("SolverOptions"));
	}

	[StructLayout(LayoutKind.Explicit, Pack=8, Size=224)]
	public unsafe partial struct UPhysicsSettingsCore_Repr {
		/// <summary>
		/// The developer-settings base fills bytes 0 to 55, so this class's first field starts at
		/// 56.
		/// </summary>
		[FieldOffset(0)] public UDeveloperSettings_Repr Super;
		[FieldOffset(56)] public float DefaultGravityZ;
		[FieldOffset(60)] public float DefaultTerminalVelocity;
		[FieldOffset(64)] public float DefaultFluidFriction;
		[FieldOffset(68)] public int SimulateScratchMemorySize;
		[FieldOffset(72)] public int RagdollAggregateThreshold;
		[FieldOffset(76)] public float TriangleMeshTriangleMinAreaThreshold;
		[FieldOffset(80)] public bool bEnableShapeSharing;
		[FieldOffset(81)] public bool bEnablePCM;
		[FieldOffset(82)] public bool bEnableStabilization;
		[FieldOffset(83)] public bool bWarnMissingLocks;
		[FieldOffset(84)] public bool bEnable2DPhysics;
		[FieldOffset(85)] public bool bDefaultHasComplexCollision;
		/// <summary>
		/// The flags end at byte 85, and bytes 86 and 87 hold no field, so this float starts at 88.
		/// </summary>
		[FieldOffset(88)] public float BounceThresholdVelocity;
		[FieldOffset(92)] public EFrictionCombineMode FrictionCombineMode;
		[FieldOffset(93)] public EFrictionCombineMode RestitutionCombineMode;
		[FieldOffset(96)] public float MaxAngularVelocity;
		[FieldOffset(100)] public float MaxDepenetrationVelocity;
		[FieldOffset(104)] public float ContactOffsetMultiplier;
		[FieldOffset(108)] public float MinContactOffset;
		[FieldOffset(112)] public float MaxContactOffset;
		[FieldOffset(116)] public bool bSimulateSkeletalMeshOnDedicatedServer;
		[FieldOffset(117)] public ECollisionTraceFlag DefaultShapeComplexity;
		/// <summary>
		/// The configuration is embedded by value, not by pointer. Because the declared size is
		/// 224, it spans at most the 104 bytes from 120 to 223.
		/// </summary>
		[FieldOffset(120)] public FChaosSolverConfiguration SolverOptions;
		public UPhysicsSettingsCore ToManaged(IUnrealFactory factory) 
		{
			// The wrapper refers to this instance's own address, so it shows whatever memory holds
			// this struct.
			fixed (UPhysicsSettingsCore_Repr* ptr = &this) 
			{
				return new UPhysicsSettingsCore(factory.CreateUObject((nint)ptr));
			}
		}
	}
}
