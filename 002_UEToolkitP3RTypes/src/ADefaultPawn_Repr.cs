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
    // 0x02A8 (size: 680 bytes, align: 0x08)
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 680)]
	public unsafe struct ADefaultPawn_Repr
	{
		/// <summary>
		/// The base actor layout fills bytes 0 to 639, so this type's own fields begin at 640
		/// (0x280).
		/// </summary>
		[FieldOffset(0)] public APawn_Repr Super; // 0x0000 (size: 640)
		[FieldOffset(640)] public Single BaseTurnRate; // 0x0280 (size: 4)
		[FieldOffset(644)] public Single BaseLookUpRate; // 0x0284 (size: 4)
		/// <summary>
		/// Holds a raw native pointer, 8 bytes wide. It is zero when no component is set.
		/// </summary>
		[FieldOffset(648)] public UPawnMovementComponent_Repr* MovementComponent; // 0x0288 (size: 8)
		[FieldOffset(656)] public USphereComponent_Repr* CollisionComponent; // 0x0290 (size: 8)
		[FieldOffset(664)] public UStaticMeshComponent_Repr* MeshComponent; // 0x0298 (size: 8)
		/// <summary>
		/// Only bit 0x1 of this byte belongs to the flag. The other bits of the byte may be used by
		/// other fields.
		/// </summary>
		[FieldOffset(672)] public Boolean bAddDefaultMovementBindings; // 0x02A0 (size: 1) Bitmask [ 0x1 ]
		
		/// <summary>
		/// Wraps the address of this struct as an object. That address must be the native object
		/// itself, not a copy, or the wrapper reads the wrong memory.
		/// </summary>
		public ADefaultPawn ToManaged(IUnrealFactory factory) {
			fixed (ADefaultPawn_Repr* ptr = &this) {
				return new ADefaultPawn(factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
