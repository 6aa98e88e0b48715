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
	public unsafe struct UDemoPendingNetGame_Repr
	{
		/// <summary>
		/// This type adds no fields, so all 192 bytes are the parent pending-game layout.
		/// </summary>
		[FieldOffset(0)] public UPendingNetGame_Repr Super; // 0x0000 (size: 192)
		
		/// <summary>
		/// Wraps this struct's address directly. The struct must be the native object itself, not a
		/// copied value.
		/// </summary>
		public UDemoPendingNetGame ToManaged(IUnrealFactory factory) {
			fixed (UDemoPendingNetGame_Repr* ptr = &this) {
				// The first call builds this class's offset table. Later calls reuse that table.
				return new UDemoPendingNetGame(factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
