/*
 * Wraps native Unreal objects of a small class hierarchy behind managed classes that hold a native
 * pointer (Inner.Ptr). Fields are read and written at byte offsets that each class looks up by
 * name in its own static table. Native functions are called by name through ProcessEvent, with
 * each argument passed as a pointer to a local value. Each class has a paired Repr struct that
 * mirrors the same memory at fixed offsets, and ToManaged turns that struct's address back into a
 * wrapper through a factory. A class's table must be built by constructing it with genOffsets true
 * before any of its field properties are read.
 */
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using UE.Toolkit.Core.Types;
	using UE.Toolkit.Core.Types.Interfaces;
	using UE.Toolkit.Core.Types.Unreal.Common;
	using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
	using UE.Toolkit.Core.Types.Unreal.Factories;
	using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
	using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

	/// <summary>
	/// Root wrapper: it adds no fields over UObject, so its layout is just the base object (0x28
	/// bytes per its Repr), and its members are native function calls.
	/// </summary>
	public class UNiagaraPreviewAxis : UObject, ITypeRepr<UNiagaraPreviewAxis_Repr> {
		// super:UObject

		private static new Dictionary<string, int> FieldOffsets;

		/// <summary>
		/// Passes false to the base so that the base class does not fill its own table. The static
		/// table declared with new is filled once, on the first construction with genOffsets true;
		/// later instances reuse it.
		/// </summary>
		public UNiagaraPreviewAxis(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		/// <summary>
		/// Every field property goes through this override, so it reads this class's table, not the
		/// base's. If the table was never filled, this throws on the null dictionary; an unknown
		/// name throws a missing-key error.
		/// </summary>
		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}
		/// <summary>
		/// Reinterprets the native pointer as the layout struct without copying, so fields can be
		/// read at fixed offsets with no name lookup.
		/// </summary>
		public unsafe UNiagaraPreviewAxis_Repr* Repr => (UNiagaraPreviewAxis_Repr*)Inner.Ptr;
		/// <summary>
		/// A null PreviewComponent is sent as a zero pointer. OutLabelText is passed by address, so
		/// the native call can write the label straight into the caller's variable.
		/// </summary>
		public unsafe void ApplyToPreview(
			UNiagaraComponent PreviewComponent,
			int PreviewIndex,
			bool bIsXAxis,
			ref FString OutLabelText) {
			IntPtr PreviewComponent_ = PreviewComponent is not null ? PreviewComponent.Inner.Ptr : IntPtr.Zero;
			// Each FunctionParam wraps the address of a local or of the ref argument, so these
			// locals must stay alive until ProcessEvent returns. The call's result is discarded.
			Inner.ProcessEvent(
				"ApplyToPreview",
				[
					new FunctionParam.ObjectParam(&PreviewComponent_),
					new FunctionParam.IntParam(&PreviewIndex),
					new FunctionParam.BoolParam(&bIsXAxis),
					new FunctionParam.StringParam((FString*)Unsafe.AsPointer(ref OutLabelText))
				],
				out _);
		}
		public int Num() {
			// The function takes no arguments; its result comes back through the out value, which
			// is cast to the int wrapper to read it.
			Inner.ProcessEvent("Num", [], out var ___f1);
			return ((FunctionParamCopyable<int>)___f1!).Value;
		}
	}

	/// <summary>
	/// The size covers only the UObject header, which is 0x28 bytes. Subclass fields start at 0x28.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
	public struct UNiagaraPreviewAxis_Repr {
		[FieldOffset(0x0)]
		public UObject_Repr Super;

		/// <summary>
		/// The wrapper is built from the address of this struct, not from a copy of its fields, so
		/// it sees whatever memory lies at that address.
		/// </summary>
		public unsafe UNiagaraPreviewAxis ToManaged(IUnrealFactory factory)
		{
			fixed (UNiagaraPreviewAxis_Repr* ptr = &this) {
				return new UNiagaraPreviewAxis(factory.CreateUObject((IntPtr)ptr));
			}
		}
	}

	/// <summary>
	/// Adds a name-typed Param and an int Count to the root layout. The typed subclasses below all
	/// derive from it and share these two fields.
	/// </summary>
	public class UNiagaraPreviewAxis_InterpParamBase : UNiagaraPreviewAxis, ITypeRepr<UNiagaraPreviewAxis_InterpParamBase_Repr> {
		// super:UNiagaraPreviewAxis
		// Param:0x28 NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamBase.Param
		// Count:0x30 NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamBase.Count

		private static new Dictionary<string, int> FieldOffsets;

		/// <summary>
		/// As in the root class, the base is told not to fill its table. Only this class's table is
		/// filled here.
		/// </summary>
		public UNiagaraPreviewAxis_InterpParamBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}
		public unsafe UNiagaraPreviewAxis_InterpParamBase_Repr* Repr => (UNiagaraPreviewAxis_InterpParamBase_Repr*)Inner.Ptr;
		/// <summary>
		/// Reads and writes go directly to native memory on each access; nothing is cached, so a
		/// write is visible to native code at once.
		/// </summary>
		public unsafe FName Param {
			get => Unsafe.Read<FName>((Inner.Ptr + GetFieldOffset("Param")).ToPointer());
			set => Unsafe.Write((Inner.Ptr + GetFieldOffset("Param")).ToPointer(), value);
		}
		public unsafe int Count {
			get => Unsafe.Read<int>((Inner.Ptr + GetFieldOffset("Count")).ToPointer());
			set => Unsafe.Write((Inner.Ptr + GetFieldOffset("Count")).ToPointer(), value);
		}
	}

	/// <summary>
	/// Count ends at 0x34, and the size rounds up to 0x38, so subclass fields can begin at 0x38.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
	public struct UNiagaraPreviewAxis_InterpParamBase_Repr {
		[FieldOffset(0x0)]
		public UNiagaraPreviewAxis_Repr Super;
		/// <summary>
		/// Follows the 0x28-byte root header directly.
		/// </summary>
		[FieldOffset(0x28)]
		public FName Param;
		[FieldOffset(0x30)]
		public int Count;

		public unsafe UNiagaraPreviewAxis_InterpParamBase ToManaged(IUnrealFactory factory)
		{
			fixed (UNiagaraPreviewAxis_InterpParamBase_Repr* ptr = &this) {
				return new UNiagaraPreviewAxis_InterpParamBase(factory.CreateUObject((IntPtr)ptr));
			}
		}
	}

	/// <summary>
	/// Stores an integer Min and Max after the base fields, at 0x38 and 0x3C.
	/// </summary>
	public class UNiagaraPreviewAxis_InterpParamInt32 : UNiagaraPreviewAxis_InterpParamBase, ITypeRepr<UNiagaraPreviewAxis_InterpParamInt32_Repr> {
		// super:UNiagaraPreviewAxis_InterpParamBase
		// Min:0x38 NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamInt32.Min
		// Max:0x3c NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamInt32.Max

		private static new Dictionary<string, int> FieldOffsets;

		/// <summary>
		/// Like every constructor here, it passes genOffsets false to the base, so only this
		/// class's table is filled.
		/// </summary>
		public UNiagaraPreviewAxis_InterpParamInt32(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}
		public unsafe UNiagaraPreviewAxis_InterpParamInt32_Repr* Repr => (UNiagaraPreviewAxis_InterpParamInt32_Repr*)Inner.Ptr;
		/// <summary>
		/// Min and Max are copied by value on each get, so changing the returned int does not
		/// change the object unless it is assigned back through the setter.
		/// </summary>
		public unsafe int Min {
			get => Unsafe.Read<int>((Inner.Ptr + GetFieldOffset("Min")).ToPointer());
			set => Unsafe.Write((Inner.Ptr + GetFieldOffset("Min")).ToPointer(), value);
		}
		public unsafe int Max {
			get => Unsafe.Read<int>((Inner.Ptr + GetFieldOffset("Max")).ToPointer());
			set => Unsafe.Write((Inner.Ptr + GetFieldOffset("Max")).ToPointer(), value);
		}
	}

	/// <summary>
	/// Two 4-byte ints from 0x38 give 0x38 + 8 = 0x40.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
	public struct UNiagaraPreviewAxis_InterpParamInt32_Repr {
		[FieldOffset(0x0)]
		public UNiagaraPreviewAxis_InterpParamBase_Repr Super;
		[FieldOffset(0x38)]
		public int Min;
		[FieldOffset(0x3c)]
		public int Max;

		public unsafe UNiagaraPreviewAxis_InterpParamInt32 ToManaged(IUnrealFactory factory)
		{
			fixed (UNiagaraPreviewAxis_InterpParamInt32_Repr* ptr = &this) {
				return new UNiagaraPreviewAxis_InterpParamInt32(factory.CreateUObject((IntPtr)ptr));
			}
		}
	}

	/// <summary>
	/// Same shape as the Int32 axis, but Min and Max are read as 4-byte floats at the same offsets
	/// 0x38 and 0x3C.
	/// </summary>
	public class UNiagaraPreviewAxis_InterpParamFloat : UNiagaraPreviewAxis_InterpParamBase, ITypeRepr<UNiagaraPreviewAxis_InterpParamFloat_Repr> {
		// super:UNiagaraPreviewAxis_InterpParamBase
		// Min:0x38 NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamFloat.Min
		// Max:0x3c NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamFloat.Max

		private static new Dictionary<string, int> FieldOffsets;

		public UNiagaraPreviewAxis_InterpParamFloat(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}
		public unsafe UNiagaraPreviewAxis_InterpParamFloat_Repr* Repr => (UNiagaraPreviewAxis_InterpParamFloat_Repr*)Inner.Ptr;
		/// <summary>
		/// A get reads the raw 4 bytes at the offset as a float, with no conversion or range check.
		/// </summary>
		public unsafe float Min {
			get => Unsafe.Read<float>((Inner.Ptr + GetFieldOffset("Min")).ToPointer());
			set => Unsafe.Write((Inner.Ptr + GetFieldOffset("Min")).ToPointer(), value);
		}
		public unsafe float Max {
			get => Unsafe.Read<float>((Inner.Ptr + GetFieldOffset("Max")).ToPointer());
			set => Unsafe.Write((Inner.Ptr + GetFieldOffset("Max")).ToPointer(), value);
		}
	}

	/// <summary>
	/// The offsets match the Int32 variant, so the total size is again 0x40.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
	public struct UNiagaraPreviewAxis_InterpParamFloat_Repr {
		[FieldOffset(0x0)]
		public UNiagaraPreviewAxis_InterpParamBase_Repr Super;
		[FieldOffset(0x38)]
		public float Min;
		[FieldOffset(0x3c)]
		public float Max;

		public unsafe UNiagaraPreviewAxis_InterpParamFloat ToManaged(IUnrealFactory factory)
		{
			fixed (UNiagaraPreviewAxis_InterpParamFloat_Repr* ptr = &this) {
				return new UNiagaraPreviewAxis_InterpParamFloat(factory.CreateUObject((IntPtr)ptr));
			}
		}
	}

	/// <summary>
	/// Min and Max are exposed as pointers into the native object, not as values. Changes made
	/// through them land in native memory at once, and the pointers are only usable while the
	/// native object exists.
	/// </summary>
	public class UNiagaraPreviewAxis_InterpParamVector2D : UNiagaraPreviewAxis_InterpParamBase, ITypeRepr<UNiagaraPreviewAxis_InterpParamVector2D_Repr> {
		// super:UNiagaraPreviewAxis_InterpParamBase
		// Min:0x38 NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamVector2D.Min
		// Max:0x40 NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamVector2D.Max

		private static new Dictionary<string, int> FieldOffsets;

		public UNiagaraPreviewAxis_InterpParamVector2D(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}
		public unsafe UNiagaraPreviewAxis_InterpParamVector2D_Repr* Repr => (UNiagaraPreviewAxis_InterpParamVector2D_Repr*)Inner.Ptr;
		/// <summary>
		/// The address is worked out from this class's offset table on each access, so the table
		/// must already be filled.
		/// </summary>
		public unsafe FVector2D* Min => (FVector2D*)(Inner.Ptr + GetFieldOffset("Min")).ToPointer();
		public unsafe FVector2D* Max => (FVector2D*)(Inner.Ptr + GetFieldOffset("Max")).ToPointer();
	}

	/// <summary>
	/// Min at 0x38 and Max at 0x40 leave 8 bytes per value, and 0x40 + 8 = 0x48.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
	public struct UNiagaraPreviewAxis_InterpParamVector2D_Repr {
		[FieldOffset(0x0)]
		public UNiagaraPreviewAxis_InterpParamBase_Repr Super;
		[FieldOffset(0x38)]
		public FVector2D Min;
		[FieldOffset(0x40)]
		public FVector2D Max;

		public unsafe UNiagaraPreviewAxis_InterpParamVector2D ToManaged(IUnrealFactory factory)
		{
			fixed (UNiagaraPreviewAxis_InterpParamVector2D_Repr* ptr = &this) {
				return new UNiagaraPreviewAxis_InterpParamVector2D(factory.CreateUObject((IntPtr)ptr));
			}
		}
	}

	/// <summary>
	/// Exposes Min and Max as pointers into native memory. Per the offsets, each value is 12 bytes
	/// wide.
	/// </summary>
	public class UNiagaraPreviewAxis_InterpParamVector : UNiagaraPreviewAxis_InterpParamBase, ITypeRepr<UNiagaraPreviewAxis_InterpParamVector_Repr> {
		// super:UNiagaraPreviewAxis_InterpParamBase
		// Min:0x38 NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamVector.Min
		// Max:0x44 NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamVector.Max

		private static new Dictionary<string, int> FieldOffsets;

		public UNiagaraPreviewAxis_InterpParamVector(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}
		public unsafe UNiagaraPreviewAxis_InterpParamVector_Repr* Repr => (UNiagaraPreviewAxis_InterpParamVector_Repr*)Inner.Ptr;
		/// <summary>
		/// The pointer is recomputed on each access and is not stable across the native object's
		/// lifetime.
		/// </summary>
		public unsafe FVector* Min => (FVector*)(Inner.Ptr + GetFieldOffset("Min")).ToPointer();
		public unsafe FVector* Max => (FVector*)(Inner.Ptr + GetFieldOffset("Max")).ToPointer();
	}

	/// <summary>
	/// Min spans 0x38 to 0x44 and Max spans 0x44 to 0x50, which matches the 0x50 size with no
	/// padding.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
	public struct UNiagaraPreviewAxis_InterpParamVector_Repr {
		[FieldOffset(0x0)]
		public UNiagaraPreviewAxis_InterpParamBase_Repr Super;
		[FieldOffset(0x38)]
		public FVector Min;
		[FieldOffset(0x44)]
		public FVector Max;

		public unsafe UNiagaraPreviewAxis_InterpParamVector ToManaged(IUnrealFactory factory)
		{
			fixed (UNiagaraPreviewAxis_InterpParamVector_Repr* ptr = &this) {
				return new UNiagaraPreviewAxis_InterpParamVector(factory.CreateUObject((IntPtr)ptr));
			}
		}
	}

	/// <summary>
	/// Unlike its siblings, Min starts at 0x40, not 0x38. Bytes 0x38 to 0x3F lie unused between
	/// Count's padded end and Min.
	/// </summary>
	public class UNiagaraPreviewAxis_InterpParamVector4 : UNiagaraPreviewAxis_InterpParamBase, ITypeRepr<UNiagaraPreviewAxis_InterpParamVector4_Repr> {
		// super:UNiagaraPreviewAxis_InterpParamBase
		// Min:0x40 NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamVector4.Min
		// Max:0x50 NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamVector4.Max

		private static new Dictionary<string, int> FieldOffsets;

		public UNiagaraPreviewAxis_InterpParamVector4(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}
		public unsafe UNiagaraPreviewAxis_InterpParamVector4_Repr* Repr => (UNiagaraPreviewAxis_InterpParamVector4_Repr*)Inner.Ptr;
		/// <summary>
		/// Pointers into native memory. Writing through them changes the native object directly.
		/// </summary>
		public unsafe FVector4* Min => (FVector4*)(Inner.Ptr + GetFieldOffset("Min")).ToPointer();
		public unsafe FVector4* Max => (FVector4*)(Inner.Ptr + GetFieldOffset("Max")).ToPointer();
	}

	/// <summary>
	/// Each value takes 16 bytes: 0x50 + 0x10 gives the size 0x60. Both offsets are multiples of
	/// 16, matching Pack = 16.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x60)]
	public struct UNiagaraPreviewAxis_InterpParamVector4_Repr {
		[FieldOffset(0x0)]
		public UNiagaraPreviewAxis_InterpParamBase_Repr Super;
		/// <summary>
		/// 0x40 is the first multiple of 16 at or after the base's end of 0x38.
		/// </summary>
		[FieldOffset(0x40)]
		public FVector4 Min;
		[FieldOffset(0x50)]
		public FVector4 Max;

		public unsafe UNiagaraPreviewAxis_InterpParamVector4 ToManaged(IUnrealFactory factory)
		{
			fixed (UNiagaraPreviewAxis_InterpParamVector4_Repr* ptr = &this) {
				return new UNiagaraPreviewAxis_InterpParamVector4(factory.CreateUObject((IntPtr)ptr));
			}
		}
	}

	/// <summary>
	/// Min and Max are each 16 bytes, at 0x38 and 0x48, exposed as pointers into native memory.
	/// </summary>
	public class UNiagaraPreviewAxis_InterpParamLinearColor : UNiagaraPreviewAxis_InterpParamBase, ITypeRepr<UNiagaraPreviewAxis_InterpParamLinearColor_Repr> {
		// super:UNiagaraPreviewAxis_InterpParamBase
		// Min:0x38 NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamLinearColor.Min
		// Max:0x48 NiagaraPreviewGraph.NiagaraPreviewAxis_InterpParamLinearColor.Max

		private static new Dictionary<string, int> FieldOffsets;

		public UNiagaraPreviewAxis_InterpParamLinearColor(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}
		public unsafe UNiagaraPreviewAxis_InterpParamLinearColor_Repr* Repr => (UNiagaraPreviewAxis_InterpParamLinearColor_Repr*)Inner.Ptr;
		/// <summary>
		/// As with the other vector-like axes, these pointers alias the native object and are not
		/// copies.
		/// </summary>
		public unsafe FLinearColor* Min => (FLinearColor*)(Inner.Ptr + GetFieldOffset("Min")).ToPointer();
		public unsafe FLinearColor* Max => (FLinearColor*)(Inner.Ptr + GetFieldOffset("Max")).ToPointer();
	}

	/// <summary>
	/// 0x48 + 0x10 gives the 0x58 size. Unlike the Vector4 variant, Min starts right at 0x38 under
	/// Pack = 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
	public struct UNiagaraPreviewAxis_InterpParamLinearColor_Repr {
		[FieldOffset(0x0)]
		public UNiagaraPreviewAxis_InterpParamBase_Repr Super;
		[FieldOffset(0x38)]
		public FLinearColor Min;
		[FieldOffset(0x48)]
		public FLinearColor Max;

		/// <summary>
		/// As in every Repr, the wrapper is built from this struct's address. The resulting object
		/// reads the offsets above from that memory.
		/// </summary>
		public unsafe UNiagaraPreviewAxis_InterpParamLinearColor ToManaged(IUnrealFactory factory)
		{
			fixed (UNiagaraPreviewAxis_InterpParamLinearColor_Repr* ptr = &this) {
				return new UNiagaraPreviewAxis_InterpParamLinearColor(factory.CreateUObject((IntPtr)ptr));
			}
		}
	}

}
