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
	/// Each property adds a name-looked-up offset to Inner.Ptr and accesses native memory directly,
	/// with no caching of values.
	/// </summary>
	public unsafe class APhysicsVolume : AVolume, ITypeRepr<APhysicsVolume_Repr>
	{
		/// <summary>
		/// A subclass with its own static table, such as ADefaultPhysicsVolume, passes false to
		/// this constructor, so this table stays unset through that path.
		/// </summary>
		private static Dictionary<String, Int32>? FieldOffsets = null;
		
		/// <summary>
		/// The table is filled once, on the first construction with genOffsets true.
		/// </summary>
		public APhysicsVolume(IUObject inner, Boolean genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}
		/// <summary>
		/// Names absent from the table throw KeyNotFoundException.
		/// </summary>
		protected override Int32 GetFieldOffset(String Name) {
			return FieldOffsets![Name];
		}
		
		public APhysicsVolume_Repr* Repr => ((APhysicsVolume_Repr*)Inner.Ptr);
		/// <summary>
		/// Reads or writes a 4-byte float in place.
		/// </summary>
		public Single TerminalVelocity {
			get => ((Single*)(Inner.Ptr+GetFieldOffset("TerminalVelocity")))[0];
			set => ((Single*)(Inner.Ptr+GetFieldOffset("TerminalVelocity")))[0] = value;
		}
		public Int32 Priority {
			get => ((Int32*)(Inner.Ptr+GetFieldOffset("Priority")))[0];
			set => ((Int32*)(Inner.Ptr+GetFieldOffset("Priority")))[0] = value;
		}
		public Single FluidFriction {
			get => ((Single*)(Inner.Ptr+GetFieldOffset("FluidFriction")))[0];
			set => ((Single*)(Inner.Ptr+GetFieldOffset("FluidFriction")))[0] = value;
		}
		/// <summary>
		/// Uses bit 0x1 of a byte that it shares with bPhysicsOnContact. XOR flips that bit only
		/// when the requested value differs.
		/// </summary>
		public Boolean bWaterVolume {
			get => (( ((Byte*)((Inner.Ptr+GetFieldOffset("bWaterVolume")))))[0] & 1)!=0;
			set => ((Byte*)(Inner.Ptr+GetFieldOffset("bWaterVolume")))[0] ^= (Byte)Convert.ToByte(!(bWaterVolume==value));
		}
		/// <summary>
		/// Uses bit 0x2 of the same byte. The flip flag is multiplied by 2 to target that bit: byte
		/// 0x01 set to true XORs 2 to give 0x03, which leaves bWaterVolume intact.
		/// </summary>
		public Boolean bPhysicsOnContact {
			get => (( ((Byte*)((Inner.Ptr+GetFieldOffset("bPhysicsOnContact")))))[0] & 2)!=0;
			set => ((Byte*)(Inner.Ptr+GetFieldOffset("bPhysicsOnContact")))[0] ^= (Byte)(Convert.ToByte(!(bPhysicsOnContact==value))*2);
		}
	}
}
