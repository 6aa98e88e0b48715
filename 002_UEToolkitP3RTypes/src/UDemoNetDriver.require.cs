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
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
	/// <summary>
	/// Exposes native fields by offset lookup. Container fields are returned as raw pointers into
	/// the object rather than copies.
	/// </summary>
	public unsafe class UDemoNetDriver : UNetDriver, ITypeRepr<UDemoNetDriver_Repr>
	{
		/// <summary>
		/// One table is shared across all UDemoNetDriver instances and is built by the first
		/// constructor call with genOffsets true.
		/// </summary>
		private static Dictionary<String, Int32>? FieldOffsets = null;
		
		/// <summary>
		/// The base receives false, so UNetDriver's own table is not built from here.
		/// </summary>
		public UDemoNetDriver(IUObject inner, Boolean genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}
		/// <summary>
		/// A missing name throws KeyNotFoundException.
		/// </summary>
		protected override Int32 GetFieldOffset(String Name) {
			return FieldOffsets![Name];
		}
		
		public UDemoNetDriver_Repr* Repr => ((UDemoNetDriver_Repr*)Inner.Ptr);
		/// <summary>
		/// Returns a pointer into the native object. Edits through it change the live map, and the
		/// pointer is only valid while the object's memory is.
		/// </summary>
		public TMap<FString, FRollbackNetStartupActorInfo>* RollbackNetStartupActors => ((TMap<FString, FRollbackNetStartupActorInfo>*)(Inner.Ptr+GetFieldOffset("RollbackNetStartupActors")));
		public Single CheckpointSaveMaxMSPerFrame {
			get => ((Single*)(Inner.Ptr+GetFieldOffset("CheckpointSaveMaxMSPerFrame")))[0];
			set => ((Single*)(Inner.Ptr+GetFieldOffset("CheckpointSaveMaxMSPerFrame")))[0] = value;
		}
		/// <summary>
		/// Also a pointer into native memory, not a copy of the array.
		/// </summary>
		public TArray<FMulticastRecordOptions>* MulticastRecordOptions => ((TArray<FMulticastRecordOptions>*)(Inner.Ptr+GetFieldOffset("MulticastRecordOptions")));
		/// <summary>
		/// A whole-byte Boolean rather than a bitmask, so the setter overwrites the entire byte.
		/// </summary>
		public Boolean bIsLocalReplay {
			get => (( ((Boolean*)((Inner.Ptr+GetFieldOffset("bIsLocalReplay")))))[0]);
			set => ((Boolean*)(Inner.Ptr+GetFieldOffset("bIsLocalReplay")))[0] = value;
		}
		/// <summary>
		/// Each element is a pointer to a player controller layout. The array is reached in place
		/// through the returned pointer.
		/// </summary>
		public TArray<Ptr<APlayerController_Repr>>* SpectatorControllers => ((TArray<Ptr<APlayerController_Repr>>*)(Inner.Ptr+GetFieldOffset("SpectatorControllers")));
	}
}
