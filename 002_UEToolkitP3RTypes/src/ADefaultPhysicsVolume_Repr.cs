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
    // 0x0268 (size: 616 bytes, align: 0x08)
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 616)]
	public unsafe struct ADefaultPhysicsVolume_Repr
	{
		/// <summary>
		/// This type adds no fields, so its 616 bytes are exactly the parent volume's layout.
		/// </summary>
		[FieldOffset(0)] public APhysicsVolume_Repr Super; // 0x0000 (size: 616)
		
		/// <summary>
		/// Wraps this struct's own address. This is only meaningful when the struct is the native
		/// object itself, not a copied value.
		/// </summary>
		public ADefaultPhysicsVolume ToManaged(IUnrealFactory factory) {
			fixed (ADefaultPhysicsVolume_Repr* ptr = &this) {
				// Passing genOffsets true builds this class's offset table on first use. A table
				// that already exists is not rebuilt.
				return new ADefaultPhysicsVolume(factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
