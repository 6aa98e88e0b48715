/*
 * Gives typed access to a live engine logo actor at an unmanaged address, including its fields and
 * two of its events. The class finds each field by adding a per-name byte offset, taken from a
 * static table, to the object's base pointer. It calls events by name through the wrapped object's
 * ProcessEvent. The struct maps the same memory as a fixed layout, and ToManaged turns it back
 * into a wrapper.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes
{
	public class ABP_P3_Logo_C : ATitleLogoActor, ITypeRepr<ABP_P3_Logo_C_Repr>
	{
		/// <summary>
		/// All instances share this table. It stays null until an instance is built with genOffsets
		/// true, and GetFieldOffset reads it unchecked, so a lookup before then, or with an unknown
		/// name, throws.
		/// </summary>
		private static Dictionary<string, int>? FieldOffsets;

		public ABP_P3_Logo_C(IUObject inner, bool genOffsets = true)
			: base(inner, false)
		{
			// The base is given false, so only this class fills the table, and only once.
			if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
		}
		protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

		/// <summary>
		/// Reinterprets the wrapped address as the layout below without copying, so access through
		/// it reads and writes engine memory.
		/// </summary>
		public unsafe ABP_P3_Logo_C_Repr* Repr => (ABP_P3_Logo_C_Repr*)Inner.Ptr;

		// fields
		public unsafe FPointerToUberGraphFrame* UberGraphFrame
		{
			get => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
		}

		public unsafe UStaticMeshComponent? S_UI_P3Logo_TitleA
		{
			get
			{
				// A zero slot means nothing is assigned and gives null; otherwise every read
				// builds a new wrapper around the stored address.
				if (*(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleA")) == IntPtr.Zero) return null;
				return new UStaticMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleA"))));
			}
			// Writes only the raw address of the given wrapper, or zero for null.
			set => *(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleA")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}
		public unsafe UStaticMeshComponent? S_UI_P3Logo_TitleB
		{
			get
			{
				if (*(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleB")) == IntPtr.Zero) return null;
				return new UStaticMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleB"))));
			}
			set => *(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleB")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}
		public unsafe USceneComponent? DefaultSceneRoot
		{
			get
			{
				if (*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero) return null;
				return new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
			}
			set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}
		public unsafe UMaterialInstanceDynamic? MaterialInst_LogoB
		{
			get
			{
				if (*(nint*)(Inner.Ptr + GetFieldOffset("MaterialInst_LogoB")) == IntPtr.Zero) return null;
				return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MaterialInst_LogoB"))));
			}
			set => *(nint*)(Inner.Ptr + GetFieldOffset("MaterialInst_LogoB")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}
		public unsafe UMaterialInstanceDynamic? MaterialInst_LogoA
		{
			get
			{
				if (*(nint*)(Inner.Ptr + GetFieldOffset("MaterialInst_LogoA")) == IntPtr.Zero) return null;
				return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MaterialInst_LogoA"))));
			}
			set => *(nint*)(Inner.Ptr + GetFieldOffset("MaterialInst_LogoA")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}

		// Functions
		public unsafe void ReceiveTick(float DeltaSeconds)
		{
			// The parameter points at this method's own argument, so it is valid only until the
			// method returns.
			Inner.ProcessEvent(
				"ReceiveTick",
				[
					new FloatParam(&DeltaSeconds),
				],
				out _
			);
		}

		public void ReceiveBeginPlay()
		{
			Inner.ProcessEvent(
				"ReceiveBeginPlay",
				[
				],
				out _
			);
		}

	}

	[StructLayout(LayoutKind.Explicit, Size = 704, Pack = 8)]
	public unsafe struct ABP_P3_Logo_C_Repr
	{
		// Fields
		[FieldOffset(0)]
		public ATitleLogoActor_Repr Super;
		/// <summary>
		/// The base layout fills bytes 0 to 655. Five 8-byte pointers follow, so the last ends at
		/// 696 + 8 = 704, which is the declared Size.
		/// </summary>
		[FieldOffset(656)]
		public FPointerToUberGraphFrame UberGraphFrame;
		[FieldOffset(664)]
		public UStaticMeshComponent_Repr* S_UI_P3Logo_TitleA;
		[FieldOffset(672)]
		public UStaticMeshComponent_Repr* S_UI_P3Logo_TitleB;
		[FieldOffset(680)]
		public USceneComponent_Repr* DefaultSceneRoot;
		[FieldOffset(688)]
		public UMaterialInstanceDynamic_Repr* MaterialInst_LogoB;
		[FieldOffset(696)]
		public UMaterialInstanceDynamic_Repr* MaterialInst_LogoA;

		/// <summary>
		/// Wraps the address of this struct, so call it through a pointer into engine memory such
		/// as Repr; on a local copy it would wrap the copy's stack address.
		/// </summary>
		public ABP_P3_Logo_C ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));
	};

}
