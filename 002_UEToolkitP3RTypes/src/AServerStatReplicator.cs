/*
 * Maps a native Unreal server-statistics actor onto managed code in two ways: a fixed-layout
 * struct whose fields sit at hard-coded byte offsets, and a wrapper class whose properties read
 * and write the object's memory at offsets looked up by name. The struct's ToManaged hands its own
 * address to a factory and wraps the resulting object. The wrapper's constructor fills a static
 * name-to-offset map once, and every property then adds the looked-up offset to the object's base
 * pointer. The two paths touch the same bytes only when the map's offsets equal the struct's
 * FieldOffset values.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes
{
	/// <summary>
	/// Explicit layout places each field at its FieldOffset, whatever the declaration order. Size
	/// 744 covers the whole object: the last field ends at 740 (736 + 4), so the final 4 bytes
	/// carry no field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 744)]
	public unsafe struct AServerStatReplicator_Repr
	{
		/// <summary>
		/// Embeds the base type's layout at offset 0. Fields declared here start at 544, so the
		/// base struct overlaps them if it is larger than 544 bytes.
		/// </summary>
		[FieldOffset(0)]
		public AInfo_Repr Super;
		/// <summary>
		/// The two one-byte bools sit at 544 and 545. Channels starts at 548, so bytes 546–547
		/// belong to no field, which keeps the next uint on a 4-byte boundary.
		/// </summary>
		[FieldOffset(544)]
		public bool bUpdateStatNet;
		[FieldOffset(545)]
		public bool bOverwriteClientStats;
		[FieldOffset(548)]
		public uint Channels;
		[FieldOffset(552)]
		public uint InRate;
		[FieldOffset(556)]
		public uint OutRate;
		/// <summary>
		/// No field covers bytes 560–563, which lie between OutRate (556–559) and this field at
		/// 564.
		/// </summary>
		[FieldOffset(564)]
		public uint MaxPacketOverhead;
		[FieldOffset(568)]
		public uint InRateClientMax;
		[FieldOffset(572)]
		public uint InRateClientMin;
		[FieldOffset(576)]
		public uint InRateClientAvg;
		[FieldOffset(580)]
		public uint InPacketsClientMax;
		[FieldOffset(584)]
		public uint InPacketsClientMin;
		[FieldOffset(588)]
		public uint InPacketsClientAvg;
		[FieldOffset(592)]
		public uint OutRateClientMax;
		[FieldOffset(596)]
		public uint OutRateClientMin;
		[FieldOffset(600)]
		public uint OutRateClientAvg;
		[FieldOffset(604)]
		public uint OutPacketsClientMax;
		[FieldOffset(608)]
		public uint OutPacketsClientMin;
		[FieldOffset(612)]
		public uint OutPacketsClientAvg;
		[FieldOffset(616)]
		public uint NetNumClients;
		/// <summary>
		/// The struct field carries the _4 suffix, but the wrapper property of the same name looks
		/// up the key "InPackets"; OutPackets_4 below follows the same pattern.
		/// </summary>
		[FieldOffset(620)]
		public uint InPackets_4;
		[FieldOffset(624)]
		public uint OutPackets_4;
		[FieldOffset(628)]
		public uint InBunches;
		[FieldOffset(632)]
		public uint OutBunches;
		[FieldOffset(636)]
		public uint OutLoss;
		[FieldOffset(640)]
		public uint InLoss;
		[FieldOffset(644)]
		public uint VoiceBytesSent;
		[FieldOffset(648)]
		public uint VoiceBytesRecv;
		[FieldOffset(652)]
		public uint VoicePacketsSent;
		[FieldOffset(656)]
		public uint VoicePacketsRecv;
		[FieldOffset(660)]
		public uint PercentInVoice;
		[FieldOffset(664)]
		public uint PercentOutVoice;
		[FieldOffset(668)]
		public uint NumActorChannels;
		[FieldOffset(672)]
		public uint NumConsideredActors;
		[FieldOffset(676)]
		public uint PrioritizedActors;
		[FieldOffset(680)]
		public uint NumRelevantActors;
		[FieldOffset(684)]
		public uint NumRelevantDeletedActors;
		[FieldOffset(688)]
		public uint NumReplicatedActorAttempts;
		[FieldOffset(692)]
		public uint NumReplicatedActors;
		[FieldOffset(696)]
		public uint NumActors;
		[FieldOffset(700)]
		public uint NumNetActors;
		[FieldOffset(704)]
		public uint NumDormantActors;
		[FieldOffset(708)]
		public uint NumInitiallyDormantActors;
		[FieldOffset(712)]
		public uint NumNetGUIDsAckd;
		[FieldOffset(716)]
		public uint NumNetGUIDsPending;
		[FieldOffset(720)]
		public uint NumNetGUIDsUnAckd;
		[FieldOffset(724)]
		public uint ObjPathBytes;
		[FieldOffset(728)]
		public uint NetGUIDOutRate;
		[FieldOffset(732)]
		public uint NetGUIDInRate;
		/// <summary>
		/// This is the last mapped field, occupying bytes 736–739 of the 744-byte object.
		/// </summary>
		[FieldOffset(736)]
		public uint NetSaturated;

		/// <summary>
		/// Returns managed wrapper around this class.
		/// </summary>
		public AServerStatReplicator ToManaged(IUnrealFactory factory)
		{
			// fixed takes the address of this struct's own storage. The wrapper keeps that address
			// as a raw nint, so its properties act on the memory this struct occupies, not on a
			// copy. Passing true lets this construction fill the shared offset map if it is still
			// empty.
			fixed(AServerStatReplicator_Repr* ptr = &this)
				return new AServerStatReplicator(factory.CreateUObject((nint)ptr), true);
		}
	}

	/// <summary>
	/// Wraps a native object pointer, and every property goes through Inner.Ptr. Reading a property
	/// reads live memory, so each read can see changes made natively or through Repr since the last
	/// read.
	/// </summary>
	public unsafe class AServerStatReplicator : AInfo, ITypeRepr<AServerStatReplicator_Repr>
	{
		/// <summary>
		/// One map is shared by every instance of this class. It stays null until some instance is
		/// constructed with genOffsets true.
		/// </summary>
		private static Dictionary<string, int> FieldOffsets;

		/// <summary>
		/// Passes false to the base constructor, so offset generation for this object is decided
		/// here by genOffsets. Because GetFieldOffset is overridden, calls to it on this object
		/// dispatch to this class and read this class's map.
		/// </summary>
		public AServerStatReplicator(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			// Only the first construction with genOffsets true while the map is null builds it.
			// Later constructions, and any with false, reuse the existing map unchanged.
			if (genOffsets && FieldOffsets == null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}

		protected override int GetFieldOffset(string Name)
		{
			// Runs on every property get and set, so each access costs one dictionary lookup. An
			// unknown name throws KeyNotFoundException, and a map that was never built throws
			// NullReferenceException.
			return FieldOffsets[Name];
		}
		/// <summary>
		/// Accesses raw struct associated with this class.
		/// For advanced usage only.
		/// </summary>
		/// <remarks>
		/// Modifications to this struct will carry across for all shared UObjects.
		/// </remarks>
		public AServerStatReplicator_Repr* Repr => (AServerStatReplicator_Repr*)Inner.Ptr;

		/// <summary>
		/// Reads and writes a single byte at base pointer plus offset. If the map agrees with the
		/// struct, the key resolves to 544, so the value sits 544 bytes past Inner.Ptr.
		/// </summary>
		public bool bUpdateStatNet
		{
			get => *(bool*)(Inner.Ptr + GetFieldOffset("bUpdateStatNet"));
			set => *(bool*)(Inner.Ptr + GetFieldOffset("bUpdateStatNet")) = value;
		}
		public bool bOverwriteClientStats
		{
			get => *(bool*)(Inner.Ptr + GetFieldOffset("bOverwriteClientStats"));
			set => *(bool*)(Inner.Ptr + GetFieldOffset("bOverwriteClientStats")) = value;
		}
		/// <summary>
		/// Goes through an int pointer and casts, which reinterprets the same 32 bits in the
		/// default unchecked context. For example, stored bits 0xFFFFFFFF read as int -1 and come
		/// back as 4294967295. Setting 3000000000 stores int -1294967296, which is the same bit
		/// pattern, so the round trip is lossless. The uint properties below follow this same
		/// pattern.
		/// </summary>
		public uint Channels
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("Channels"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("Channels")) = (int)value;
		}
		public uint InRate
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("InRate"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("InRate")) = (int)value;
		}
		public uint OutRate
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("OutRate"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("OutRate")) = (int)value;
		}
		public uint MaxPacketOverhead
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("MaxPacketOverhead"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("MaxPacketOverhead")) = (int)value;
		}
		public uint InRateClientMax
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("InRateClientMax"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("InRateClientMax")) = (int)value;
		}
		public uint InRateClientMin
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("InRateClientMin"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("InRateClientMin")) = (int)value;
		}
		public uint InRateClientAvg
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("InRateClientAvg"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("InRateClientAvg")) = (int)value;
		}
		public uint InPacketsClientMax
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("InPacketsClientMax"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("InPacketsClientMax")) = (int)value;
		}
		public uint InPacketsClientMin
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("InPacketsClientMin"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("InPacketsClientMin")) = (int)value;
		}
		public uint InPacketsClientAvg
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("InPacketsClientAvg"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("InPacketsClientAvg")) = (int)value;
		}
		public uint OutRateClientMax
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("OutRateClientMax"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("OutRateClientMax")) = (int)value;
		}
		public uint OutRateClientMin
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("OutRateClientMin"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("OutRateClientMin")) = (int)value;
		}
		public uint OutRateClientAvg
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("OutRateClientAvg"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("OutRateClientAvg")) = (int)value;
		}
		public uint OutPacketsClientMax
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("OutPacketsClientMax"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("OutPacketsClientMax")) = (int)value;
		}
		public uint OutPacketsClientMin
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("OutPacketsClientMin"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("OutPacketsClientMin")) = (int)value;
		}
		public uint OutPacketsClientAvg
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("OutPacketsClientAvg"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("OutPacketsClientAvg")) = (int)value;
		}
		public uint NetNumClients
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NetNumClients"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NetNumClients")) = (int)value;
		}
		/// <summary>
		/// The lookup key is "InPackets", not the property name. The offset map therefore needs an
		/// "InPackets" entry, or this access throws.
		/// </summary>
		public uint InPackets_4
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("InPackets"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("InPackets")) = (int)value;
		}
		/// <summary>
		/// Likewise uses the key "OutPackets", not "OutPackets_4".
		/// </summary>
		public uint OutPackets_4
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("OutPackets"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("OutPackets")) = (int)value;
		}
		public uint InBunches
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("InBunches"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("InBunches")) = (int)value;
		}
		public uint OutBunches
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("OutBunches"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("OutBunches")) = (int)value;
		}
		public uint OutLoss
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("OutLoss"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("OutLoss")) = (int)value;
		}
		public uint InLoss
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("InLoss"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("InLoss")) = (int)value;
		}
		public uint VoiceBytesSent
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("VoiceBytesSent"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("VoiceBytesSent")) = (int)value;
		}
		public uint VoiceBytesRecv
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("VoiceBytesRecv"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("VoiceBytesRecv")) = (int)value;
		}
		public uint VoicePacketsSent
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("VoicePacketsSent"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("VoicePacketsSent")) = (int)value;
		}
		public uint VoicePacketsRecv
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("VoicePacketsRecv"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("VoicePacketsRecv")) = (int)value;
		}
		public uint PercentInVoice
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("PercentInVoice"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("PercentInVoice")) = (int)value;
		}
		public uint PercentOutVoice
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("PercentOutVoice"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("PercentOutVoice")) = (int)value;
		}
		/// <summary>
		/// Matching the struct, this key should resolve to 668. An offset map that differs from the
		/// struct makes this property and Repr-&gt;NumActorChannels read different bytes.
		/// </summary>
		public uint NumActorChannels
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumActorChannels"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NumActorChannels")) = (int)value;
		}
		public uint NumConsideredActors
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumConsideredActors"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NumConsideredActors")) = (int)value;
		}
		public uint PrioritizedActors
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("PrioritizedActors"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("PrioritizedActors")) = (int)value;
		}
		public uint NumRelevantActors
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumRelevantActors"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NumRelevantActors")) = (int)value;
		}
		public uint NumRelevantDeletedActors
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumRelevantDeletedActors"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NumRelevantDeletedActors")) = (int)value;
		}
		public uint NumReplicatedActorAttempts
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumReplicatedActorAttempts"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NumReplicatedActorAttempts")) = (int)value;
		}
		public uint NumReplicatedActors
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumReplicatedActors"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NumReplicatedActors")) = (int)value;
		}
		public uint NumActors
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumActors"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NumActors")) = (int)value;
		}
		public uint NumNetActors
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumNetActors"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NumNetActors")) = (int)value;
		}
		public uint NumDormantActors
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumDormantActors"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NumDormantActors")) = (int)value;
		}
		public uint NumInitiallyDormantActors
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumInitiallyDormantActors"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NumInitiallyDormantActors")) = (int)value;
		}
		public uint NumNetGUIDsAckd
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumNetGUIDsAckd"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NumNetGUIDsAckd")) = (int)value;
		}
		public uint NumNetGUIDsPending
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumNetGUIDsPending"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NumNetGUIDsPending")) = (int)value;
		}
		public uint NumNetGUIDsUnAckd
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumNetGUIDsUnAckd"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NumNetGUIDsUnAckd")) = (int)value;
		}
		public uint ObjPathBytes
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("ObjPathBytes"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("ObjPathBytes")) = (int)value;
		}
		public uint NetGUIDOutRate
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NetGUIDOutRate"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NetGUIDOutRate")) = (int)value;
		}
		public uint NetGUIDInRate
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NetGUIDInRate"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NetGUIDInRate")) = (int)value;
		}
		/// <summary>
		/// With the struct's offsets, this key resolves to 736, the last four-byte field before the
		/// object's 744-byte end. A larger offset from the map would read past the object.
		/// </summary>
		public uint NetSaturated
		{
			get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NetSaturated"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("NetSaturated")) = (int)value;
		}
	}
}
