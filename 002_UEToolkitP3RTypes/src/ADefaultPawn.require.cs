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
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
	/// <summary>
	/// Wraps a native object at Inner.Ptr: each property reads or writes memory at Inner.Ptr plus
	/// an offset looked up by field name, and each method forwards to Inner.ProcessEvent by
	/// function name.
	/// </summary>
	public unsafe class ADefaultPawn : APawn, ITypeRepr<ADefaultPawn_Repr>
	{
		/// <summary>
		/// Static, so all ADefaultPawn instances share one name-to-offset table; it stays null
		/// until a constructor runs with genOffsets true.
		/// </summary>
		private static Dictionary<String, Int32>? FieldOffsets = null;
		
		/// <summary>
		/// The base is passed false so it does not build its own table; the null check means
		/// CreateFieldOffsets runs only for the first qualifying construction.
		/// </summary>
		public ADefaultPawn(IUObject inner, Boolean genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}
		/// <summary>
		/// Throws KeyNotFoundException for a name missing from the table, and a null table fails
		/// before the lookup, e.g. when every instance so far was built with genOffsets false.
		/// </summary>
		protected override Int32 GetFieldOffset(String Name) {
			return FieldOffsets![Name];
		}
		
		/// <summary>
		/// Reinterprets the same memory as the fixed layout, with no copy; its fields use compiled
		/// offsets such as 640 for BaseTurnRate rather than the looked-up table.
		/// </summary>
		public ADefaultPawn_Repr* Repr => ((ADefaultPawn_Repr*)Inner.Ptr);
		/// <summary>
		/// Each get or set performs a dictionary lookup, then reads or writes 4 bytes in place.
		/// </summary>
		public Single BaseTurnRate {
			get => ((Single*)(Inner.Ptr+GetFieldOffset("BaseTurnRate")))[0];
			set => ((Single*)(Inner.Ptr+GetFieldOffset("BaseTurnRate")))[0] = value;
		}
		public Single BaseLookUpRate {
			get => ((Single*)(Inner.Ptr+GetFieldOffset("BaseLookUpRate")))[0];
			set => ((Single*)(Inner.Ptr+GetFieldOffset("BaseLookUpRate")))[0] = value;
		}
		/// <summary>
		/// A zero pointer yields null. Otherwise each get creates a new wrapper through the
		/// factory, so two reads give distinct objects over one pointer. Setting null stores zero.
		/// </summary>
		public UPawnMovementComponent? MovementComponent {
			get => (*(IntPtr*)(Inner.Ptr+GetFieldOffset("MovementComponent")))==IntPtr.Zero?default:new UPawnMovementComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("MovementComponent")))!);
			set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("MovementComponent")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}
		public USphereComponent? CollisionComponent {
			get => (*(IntPtr*)(Inner.Ptr+GetFieldOffset("CollisionComponent")))==IntPtr.Zero?default:new USphereComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("CollisionComponent")))!);
			set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("CollisionComponent")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}
		public UStaticMeshComponent? MeshComponent {
			get => (*(IntPtr*)(Inner.Ptr+GetFieldOffset("MeshComponent")))==IntPtr.Zero?default:new UStaticMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("MeshComponent")))!);
			set => *(IntPtr*)(Inner.Ptr+GetFieldOffset("MeshComponent")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}
		/// <summary>
		/// Only bit 0x1 of the byte is used. The setter XORs 1 only when the current value differs,
		/// so the other bits survive: byte 0x06 set to true becomes 0x07, and setting true again
		/// leaves 0x07.
		/// </summary>
		public Boolean bAddDefaultMovementBindings {
			get => (( ((Byte*)((Inner.Ptr+GetFieldOffset("bAddDefaultMovementBindings")))))[0] & 1)!=0;
			set => ((Byte*)(Inner.Ptr+GetFieldOffset("bAddDefaultMovementBindings")))[0] ^= (Byte)Convert.ToByte(!(bAddDefaultMovementBindings==value));
		}
		/// <summary>
		/// The parameter passes the address of the local Rate, which is valid only for this call;
		/// the out result is discarded.
		/// </summary>
		public void LookUpAtRate(Single Rate) {
			Inner.ProcessEvent("LookUpAtRate", new List<IFunctionParam>(1) {
						new FunctionParam.FloatParam(new Ptr<Single>(&Rate), null)
				}, out var ____);
		}
		/// <summary>
		/// Same pattern with Val: one float argument addressed on the stack, and no result is
		/// returned to the caller.
		/// </summary>
		public void MoveForward(Single Val) {
			Inner.ProcessEvent("MoveForward", new List<IFunctionParam>(1) {
						new FunctionParam.FloatParam(new Ptr<Single>(&Val), null)
				}, out var ____);
		}
		public void MoveRight(Single Val) {
			Inner.ProcessEvent("MoveRight", new List<IFunctionParam>(1) {
						new FunctionParam.FloatParam(new Ptr<Single>(&Val), null)
				}, out var ____);
		}
		public void MoveUp_World(Single Val) {
			Inner.ProcessEvent("MoveUp_World", new List<IFunctionParam>(1) {
						new FunctionParam.FloatParam(new Ptr<Single>(&Val), null)
				}, out var ____);
		}
		public void TurnAtRate(Single Rate) {
			Inner.ProcessEvent("TurnAtRate", new List<IFunctionParam>(1) {
						new FunctionParam.FloatParam(new Ptr<Single>(&Rate), null)
				}, out var ____);
		}
	}
}
