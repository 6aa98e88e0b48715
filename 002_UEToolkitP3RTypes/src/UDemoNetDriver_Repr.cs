// ReSharper disable InconsistentNaming
// ReSharper disable LocalVariableHidesMember
// ReSharper disable NonReadonlyMemberInGetHashCode
// ReSharper disable UseObjectOrCollectionInitializer
// ReSharper disable ConvertToUsingDeclaration
// ReSharper disable TooWideLocalVariableScope
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantExtendsListEntry
// ReSharper disable EntityNameCapturedOnly.ClassLocal
// ReSharper disable RedundantUnsafeContext
// ReSharper disable ExpandToRoundBraces
// ReSharper disable RedundantExplicitSizeSpecifier
// ReSharper disable FieldCanBeMadeReadOnlyLocal
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;


namespace UE.Toolkit.P3RTypes
{
    // 0x12D8 (size: 4824 bytes, align: 0x08)
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 4824)]
	public unsafe struct UDemoNetDriver_Repr
	{
		/// <summary>
		/// The driver base takes bytes 0 to 2135.
		/// </summary>
		[FieldOffset(0)] public UNetDriver_Repr Super; // 0x0000 (size: 2136)
		/// <summary>
		/// This map ends at 2216. The bytes from there up to 2564 belong to no field declared in
		/// this struct.
		/// </summary>
		[FieldOffset(2136)] public TMap<FString, FRollbackNetStartupActorInfo> RollbackNetStartupActors; // 0x0858 (size: 80)
		[FieldOffset(2564)] public Single CheckpointSaveMaxMSPerFrame; // 0x0A04 (size: 4)
		[FieldOffset(2600)] public TArray<FMulticastRecordOptions> MulticastRecordOptions; // 0x0A28 (size: 16)
		[FieldOffset(2616)] public Boolean bIsLocalReplay; // 0x0A38 (size: 1)
		/// <summary>
		/// Each element is an 8-byte pointer. The managed property sees the same memory as typed
		/// pointers to player controllers.
		/// </summary>
		[FieldOffset(2624)] public TArray<IntPtr> SpectatorControllers; // 0x0A40 (size: 16)
		
		/// <summary>
		/// Wraps the address of this struct. It must be called on the native object itself.
		/// </summary>
		public UDemoNetDriver ToManaged(IUnrealFactory factory) {
			fixed (UDemoNetDriver_Repr* ptr = &this) {
				return new UDemoNetDriver(factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
