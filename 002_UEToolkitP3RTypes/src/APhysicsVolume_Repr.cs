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
	public unsafe struct APhysicsVolume_Repr
	{
		/// <summary>
		/// The volume base takes bytes 0 to 599, so this type's fields start at 600.
		/// </summary>
		[FieldOffset(0)] public AVolume_Repr Super; // 0x0000 (size: 600)
		[FieldOffset(600)] public Single TerminalVelocity; // 0x0258 (size: 4)
		[FieldOffset(604)] public Int32 Priority; // 0x025C (size: 4)
		[FieldOffset(608)] public Single FluidFriction; // 0x0260 (size: 4)
		/// <summary>
		/// These two flags share byte 612. This one is bit 0x1 and the next one is bit 0x2.
		/// </summary>
		[FieldOffset(612)] public Boolean bWaterVolume; // 0x0264 (size: 1) Bitmask [ 0x1 ]
		[FieldOffset(612)] public Boolean bPhysicsOnContact; // 0x0264 (size: 1) Bitmask [ 0x2 ]
		
		public APhysicsVolume ToManaged(IUnrealFactory factory) {
			fixed (APhysicsVolume_Repr* ptr = &this) {
				// The wrapper points at this struct's address, so this must be called on the
				// native object's own memory.
				return new APhysicsVolume(factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
