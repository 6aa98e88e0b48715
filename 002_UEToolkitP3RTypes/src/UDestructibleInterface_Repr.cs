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
    // 0x28 (size: 40 bytes, align: 0x08)
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
	public unsafe struct UDestructibleInterface_Repr
	{
		/// <summary>
		/// This type adds no fields. All 40 bytes are the interface base layout.
		/// </summary>
		[FieldOffset(0)] public UInterface_Repr Super; // 0x0000 (size: 40)
		
		/// <summary>
		/// Wraps the address of this struct. It must be called on the native object's memory, not
		/// on a copy.
		/// </summary>
		public UDestructibleInterface ToManaged(IUnrealFactory factory) {
			fixed (UDestructibleInterface_Repr* ptr = &this) {
				// Passing true builds this class's offset table on the first call. Later calls
				// leave the table as it is.
				return new UDestructibleInterface(factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
