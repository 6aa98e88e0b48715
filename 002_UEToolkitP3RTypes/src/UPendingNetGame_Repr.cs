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
    // 0xC0 (size: 192 bytes, align: 0x08)
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
	public unsafe struct UPendingNetGame_Repr
	{
		/// <summary>
		/// The plain object header takes 48 bytes, so the two pointers follow at 48 and 56.
		/// </summary>
		[FieldOffset(0)] public UObject_Repr Super; // 0x0000 (size: 48)
		[FieldOffset(48)] public UNetDriver_Repr* NetDriver; // 0x0030 (size: 8)
		/// <summary>
		/// Holds a native pointer, 8 bytes wide. It is zero when not set.
		/// </summary>
		[FieldOffset(56)] public UDemoNetDriver_Repr* DemoNetDriver; // 0x0038 (size: 8)
		
		/// <summary>
		/// Wraps this struct's own address. This is valid only for the native object's memory, not
		/// for a copy.
		/// </summary>
		public UPendingNetGame ToManaged(IUnrealFactory factory) {
			fixed (UPendingNetGame_Repr* ptr = &this) {
				return new UPendingNetGame(factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
