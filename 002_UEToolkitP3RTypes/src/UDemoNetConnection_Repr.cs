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
    // 0x1C18 (size: 7192 bytes, align: 0x08)
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 7192)]
	public unsafe struct UDemoNetConnection_Repr
	{
		/// <summary>
		/// This type adds no fields. Its layout is the 7184-byte connection base plus 8 more bytes
		/// up to the declared size of 7192.
		/// </summary>
		[FieldOffset(0)] public UNetConnection_Repr Super; // 0x0000 (size: 7184)
		
		/// <summary>
		/// Wraps this struct's address directly. The struct must be the native object itself, not a
		/// copy of it.
		/// </summary>
		public UDemoNetConnection ToManaged(IUnrealFactory factory) {
			fixed (UDemoNetConnection_Repr* ptr = &this) {
				// The first call here builds this class's offset table. Later calls reuse that
				// same table.
				return new UDemoNetConnection(factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
