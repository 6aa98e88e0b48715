/*
 * Exposes a native streaming-settings object as typed properties over its memory. Each property
 * finds its field through a static name-to-offset table, built on the first construction with
 * genOffsets true. Floats and ints are read and written directly. Boolean flags are packed two per
 * byte, one in bit 0 and one in bit 1, so getters mask a single bit and setters flip only that
 * bit. UStreamingSettings_Repr mirrors the same layout with fixed offsets; the properties do not
 * use those offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;


	public class UStreamingSettings : UDeveloperSettings, ITypeRepr<UStreamingSettings_Repr>
	{
		/// <summary>
		/// Shared by all instances and left null until the first construction with genOffsets true.
		/// Until then, any property access fails when GetFieldOffset dereferences it.
		/// </summary>
		private static Dictionary<string, int>? FieldOffsets = null;
		public UStreamingSettings(IUObject inner, bool genOffsets = true)
			: base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}


		protected override int GetFieldOffset(string Name)
		{
			// A name missing from the table throws KeyNotFoundException.
			return FieldOffsets![Name];
		}


		public unsafe UStreamingSettings_Repr* Repr => (UStreamingSettings_Repr*)Inner.Ptr;



		public unsafe bool AsyncLoadingThreadEnabled
		{
			// Keeps only bit 0 of the shared byte, so the flag in bit 1 does not affect the
			// result.
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(AsyncLoadingThreadEnabled))) & 0x1) != 0;
			set
			{
				var ptr = (byte*)(Inner.Ptr + GetFieldOffset(nameof(AsyncLoadingThreadEnabled)));
				*ptr = (byte)(*ptr ^ (System.Convert.ToByte(!(bool)(AsyncLoadingThreadEnabled == value)) << 0));
			}
		}
		public unsafe bool WarnIfTimeLimitExceeded
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(WarnIfTimeLimitExceeded))) & 0x2) != 0;
			set
			{
				var ptr = (byte*)(Inner.Ptr + GetFieldOffset(nameof(WarnIfTimeLimitExceeded)));
				*ptr = (byte)(*ptr ^ (System.Convert.ToByte(!(bool)(WarnIfTimeLimitExceeded == value)) << 1));
			}
		}

		public unsafe float TimeLimitExceededMultiplier
		{
			get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(TimeLimitExceededMultiplier)));
			set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(TimeLimitExceededMultiplier))) = value;
		}

		public unsafe float TimeLimitExceededMinTime
		{
			get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(TimeLimitExceededMinTime)));
			set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(TimeLimitExceededMinTime))) = value;
		}

		public unsafe int MinBulkDataSizeForAsyncLoading
		{
			get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MinBulkDataSizeForAsyncLoading)));
			// Stored as a raw int with no check for negative or zero values.
			set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MinBulkDataSizeForAsyncLoading))) = value;
		}
		public unsafe bool UseBackgroundLevelStreaming
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(UseBackgroundLevelStreaming))) & 0x1) != 0;
			set
			{
				var ptr = (byte*)(Inner.Ptr + GetFieldOffset(nameof(UseBackgroundLevelStreaming)));
				*ptr = (byte)(*ptr ^ (System.Convert.ToByte(!(bool)(UseBackgroundLevelStreaming == value)) << 0));
			}
		}
		public unsafe bool AsyncLoadingUseFullTimeLimit
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(AsyncLoadingUseFullTimeLimit))) & 0x2) != 0;
			set
			{
				var ptr = (byte*)(Inner.Ptr + GetFieldOffset(nameof(AsyncLoadingUseFullTimeLimit)));
				*ptr = (byte)(*ptr ^ (System.Convert.ToByte(!(bool)(AsyncLoadingUseFullTimeLimit == value)) << 1));
			}
		}

		public unsafe float AsyncLoadingTimeLimit
		{
			get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AsyncLoadingTimeLimit)));
			set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AsyncLoadingTimeLimit))) = value;
		}

		public unsafe float PriorityAsyncLoadingExtraTime
		{
			get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PriorityAsyncLoadingExtraTime)));
			set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PriorityAsyncLoadingExtraTime))) = value;
		}

		public unsafe float LevelStreamingActorsUpdateTimeLimit
		{
			get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LevelStreamingActorsUpdateTimeLimit)));
			set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LevelStreamingActorsUpdateTimeLimit))) = value;
		}

		public unsafe float PriorityLevelStreamingActorsUpdateExtraTime
		{
			get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PriorityLevelStreamingActorsUpdateExtraTime)));
			set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PriorityLevelStreamingActorsUpdateExtraTime))) = value;
		}

		public unsafe int LevelStreamingComponentsRegistrationGranularity
		{
			get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LevelStreamingComponentsRegistrationGranularity)));
			set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LevelStreamingComponentsRegistrationGranularity))) = value;
		}

		public unsafe float LevelStreamingUnregisterComponentsTimeLimit
		{
			get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LevelStreamingUnregisterComponentsTimeLimit)));
			set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LevelStreamingUnregisterComponentsTimeLimit))) = value;
		}

		public unsafe int LevelStreamingComponentsUnregistrationGranularity
		{
			get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LevelStreamingComponentsUnregistrationGranularity)));
			set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LevelStreamingComponentsUnregistrationGranularity))) = value;
		}
		public unsafe bool FlushStreamingOnExit
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(FlushStreamingOnExit))) & 0x1) != 0;
			set
			{
				var ptr = (byte*)(Inner.Ptr + GetFieldOffset(nameof(FlushStreamingOnExit)));
				*ptr = (byte)(*ptr ^ (System.Convert.ToByte(!(bool)(FlushStreamingOnExit == value)) << 0));
			}
		}
		public unsafe bool EventDrivenLoaderEnabled
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(EventDrivenLoaderEnabled))) & 0x2) != 0;
			set
			{
				var ptr = (byte*)(Inner.Ptr + GetFieldOffset(nameof(EventDrivenLoaderEnabled)));
				*ptr = (byte)(*ptr ^ (System.Convert.ToByte(!(bool)(EventDrivenLoaderEnabled == value)) << 1));
			}
		}
	}


/// <summary>
/// 112 bytes in all; the embedded parent layout takes the first 56.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
	public unsafe struct UStreamingSettings_Repr
		{
			[FieldOffset(0)]
			public UDeveloperSettings_Repr Super;

			/// <summary>
			/// This bool and the next share the byte at 56. Reading either struct field gives the
			/// whole byte rather than one bit, so use the class properties to read a single flag.
			/// </summary>
			[FieldOffset(56)]
			public bool AsyncLoadingThreadEnabled;
			[FieldOffset(56)]
			public bool WarnIfTimeLimitExceeded;
			[FieldOffset(60)]
			public float TimeLimitExceededMultiplier;

			[FieldOffset(64)]
			public float TimeLimitExceededMinTime;

			[FieldOffset(68)]
			public int MinBulkDataSizeForAsyncLoading;
			/// <summary>
			/// The second flag byte: bit 0 for background streaming and bit 1 for the full time
			/// limit.
			/// </summary>
			[FieldOffset(72)]
			public bool UseBackgroundLevelStreaming;
			[FieldOffset(72)]
			public bool AsyncLoadingUseFullTimeLimit;
			[FieldOffset(76)]
			public float AsyncLoadingTimeLimit;

			[FieldOffset(80)]
			public float PriorityAsyncLoadingExtraTime;

			[FieldOffset(84)]
			public float LevelStreamingActorsUpdateTimeLimit;

			[FieldOffset(88)]
			public float PriorityLevelStreamingActorsUpdateExtraTime;

			[FieldOffset(92)]
			public int LevelStreamingComponentsRegistrationGranularity;

			[FieldOffset(96)]
			public float LevelStreamingUnregisterComponentsTimeLimit;

			[FieldOffset(100)]
			public int LevelStreamingComponentsUnregistrationGranularity;
			/// <summary>
			/// The third flag byte, split the same way into bits 0 and 1.
			/// </summary>
			[FieldOffset(104)]
			public bool FlushStreamingOnExit;
			[FieldOffset(104)]
			public bool EventDrivenLoaderEnabled;

			public UStreamingSettings ToManaged(IUnrealFactory factory)
			{
				// Pins this struct and wraps its address, so the wrapper views whatever memory
				// holds this struct.
				fixed (UStreamingSettings_Repr* repr = &this)
				{
					return new UStreamingSettings(factory.CreateUObject((nint)repr));
				}
			}
		}
