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
	/// Managed view of a pending game. Its two driver properties read and write native pointers.
	/// </summary>
	public unsafe class UPendingNetGame : UObject, ITypeRepr<UPendingNetGame_Repr>
	{
		/// <summary>
		/// This table is shared by all instances of this class. It is filled once, on the first
		/// construction with genOffsets true.
		/// </summary>
		private static Dictionary<String, Int32>? FieldOffsets = null;
		
		/// <summary>
		/// The base class gets false, so only this class's own table is built here.
		/// </summary>
		public UPendingNetGame(IUObject inner, Boolean genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}
		protected override Int32 GetFieldOffset(String Name) {
			// Throws if the table was never built, or if the name is not in it.
			return FieldOffsets![Name];
		}
		
		public UPendingNetGame_Repr* Repr => ((UPendingNetGame_Repr*)Inner.Ptr);
		public UNetDriver? NetDriver {
			// A zero pointer gives null. Otherwise each read builds a new wrapper.
			get => (*(IntPtr*)(Inner.Ptr+GetFieldOffset("NetDriver")))==IntPtr.Zero?default:new UNetDriver(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("NetDriver")))!);
			// Assigning null writes zero. Any other value stores the wrapped object's native
			// pointer.
			set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("NetDriver")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}
		public UDemoNetDriver? DemoNetDriver {
			// This is the same null rule as the field above. The pointer is wrapped as a replay
			// driver.
			get => (*(IntPtr*)(Inner.Ptr+GetFieldOffset("DemoNetDriver")))==IntPtr.Zero?default:new UDemoNetDriver(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("DemoNetDriver")))!);
			set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("DemoNetDriver")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}
	}
}
