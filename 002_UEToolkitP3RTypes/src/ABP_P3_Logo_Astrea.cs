/*
 * Gives typed access to a live engine logo actor at an unmanaged address; this variant carries
 * extra mesh and material slots and more callable events. Fields are reached by adding a byte
 * offset, looked up by name in a static table shared by every instance, to the object's base
 * pointer. Each event call packs its arguments as pointers to local values and hands them, with
 * the event name, to the wrapped object's ProcessEvent, discarding the result. The struct maps the
 * same bytes as a fixed layout, so Repr and the named properties see the same memory, and
 * ToManaged returns from a struct to a wrapper.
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
	public class ABP_P3_Logo_Astrea_C : ATitleLogoActor, ITypeRepr<ABP_P3_Logo_Astrea_C_Repr>
	{
		/// <summary>
		/// Null until the first instance built with genOffsets true fills it. GetFieldOffset reads
		/// it without a null check, so constructing only with false leaves every field access
		/// throwing. A name missing from the table also throws.
		/// </summary>
		private static Dictionary<string, int>? FieldOffsets;

		public ABP_P3_Logo_Astrea_C(IUObject inner, bool genOffsets = true)
			: base(inner, false)
		{
			// The base constructor is passed false, so the table is built here once and reused by
			// later instances.
			if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
		}
		protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

		/// <summary>
		/// No copy is made; writes through this pointer change the engine object itself.
		/// </summary>
		public unsafe ABP_P3_Logo_Astrea_C_Repr* Repr => (ABP_P3_Logo_Astrea_C_Repr*)Inner.Ptr;

		// fields
		public unsafe FPointerToUberGraphFrame* UberGraphFrame
		{
			// Yields the address of the embedded frame inside the object, so writes through it
			// change the object.
			get => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
		}

		public unsafe UStaticMeshComponent? S_UI_P3Logo_TitleA_Jp
		{
			get
			{
				// Zero in the slot means nothing is assigned and is returned as null. Any other
				// value is wrapped anew through the owning object's factory on each read, so two
				// reads give distinct wrapper objects for the same address.
				if (*(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleA_Jp")) == IntPtr.Zero) return null;
				return new UStaticMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleA_Jp"))));
			}
			// Only the raw address is stored: null writes zero, otherwise the value's Inner.Ptr.
			set => *(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleA_Jp")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}
		public unsafe UStaticMeshComponent? S_UI_P3Logo_TitleB_Jp
		{
			get
			{
				if (*(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleB_Jp")) == IntPtr.Zero) return null;
				return new UStaticMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleB_Jp"))));
			}
			set => *(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleB_Jp")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}
		public unsafe UStaticMeshComponent? S_UI_P3Logo_TitleA_2
		{
			get
			{
				if (*(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleA")) == IntPtr.Zero) return null;
				return new UStaticMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleA"))));
			}
			set => *(nint*)(Inner.Ptr + GetFieldOffset("S_UI_P3Logo_TitleA")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}
		public unsafe UStaticMeshComponent? S_UI_P3Logo_TitleB_2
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
		public unsafe UMaterialInstance? Logo_jp
		{
			get
			{
				// These two slots are typed as material instances, not the dynamic kind used by
				// the MaterialInst slots.
				if (*(nint*)(Inner.Ptr + GetFieldOffset("Logo_jp")) == IntPtr.Zero) return null;
				return new UMaterialInstance(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Logo_jp"))));
			}
			set => *(nint*)(Inner.Ptr + GetFieldOffset("Logo_jp")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}
		public unsafe UMaterialInstance? Logo_en
		{
			get
			{
				if (*(nint*)(Inner.Ptr + GetFieldOffset("Logo_en")) == IntPtr.Zero) return null;
				return new UMaterialInstance(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Logo_en"))));
			}
			set => *(nint*)(Inner.Ptr + GetFieldOffset("Logo_en")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}

		// Functions
		public void ReceiveBeginPlay()
		{
			// The empty list means the event takes no arguments.
			Inner.ProcessEvent(
				"ReceiveBeginPlay",
				[
				],
				out _
			);
		}

		public unsafe void ReceiveTick(float DeltaSeconds)
		{
			Inner.ProcessEvent(
				"ReceiveTick",
				[
					new FloatParam(&DeltaSeconds),
				],
				out _
			);
		}

		public unsafe void Set_Visiblity_Logo(bool IsClear, bool CallFunc_Not_PreBool_ReturnValue)
		{
			// The engine function is found by this exact string, spaces and spelling included, so
			// it must match the name in the object's class.
			Inner.ProcessEvent(
				"Set Visiblity Logo",
				[
					new BoolParam(&IsClear),
					new BoolParam(&CallFunc_Not_PreBool_ReturnValue),
				],
				out _
			);
		}

		/// <summary>
		/// Object arguments are wrappers or null; they are turned into raw addresses first because
		/// ObjectParam needs the address of a stored pointer value.
		/// </summary>
		public unsafe void InitLogo(bool Temp_bool_Variable, bool Temp_bool_Variable_1, bool Temp_bool_Variable_2, bool CallFunc_GWorkIsEFIGSLanguages_ReturnValue, bool CallFunc_GWorkIsEFIGSLanguages_ReturnValue_1, bool Temp_bool_Variable_3, UMaterialInterface? K2Node_Select_Default, UMaterialInterface? K2Node_Select_Default_1, UPrimitiveComponent? K2Node_Select_Default_2, UMaterialInstanceDynamic? CallFunc_CreateDynamicMaterialInstance_ReturnValue, UStaticMeshComponent? K2Node_Select_Default_3, UMaterialInstanceDynamic? CallFunc_CreateDynamicMaterialInstance_ReturnValue_1)
		{
			// Null becomes a zero address, so the engine sees no object for that argument.
			nint Kptr_0 = K2Node_Select_Default is null ? IntPtr.Zero : K2Node_Select_Default.Inner.Ptr;
			nint Kptr_1 = K2Node_Select_Default_1 is null ? IntPtr.Zero : K2Node_Select_Default_1.Inner.Ptr;
			nint Kptr_2 = K2Node_Select_Default_2 is null ? IntPtr.Zero : K2Node_Select_Default_2.Inner.Ptr;
			nint Kptr_3 = CallFunc_CreateDynamicMaterialInstance_ReturnValue is null ? IntPtr.Zero : CallFunc_CreateDynamicMaterialInstance_ReturnValue.Inner.Ptr;
			nint Kptr_4 = K2Node_Select_Default_3 is null ? IntPtr.Zero : K2Node_Select_Default_3.Inner.Ptr;
			nint Kptr_5 = CallFunc_CreateDynamicMaterialInstance_ReturnValue_1 is null ? IntPtr.Zero : CallFunc_CreateDynamicMaterialInstance_ReturnValue_1.Inner.Ptr;
			// Entries follow the method's parameter order, six bools and then six objects. Every
			// pointer refers to a parameter or local of this method and is valid only during this
			// call.
			Inner.ProcessEvent(
				"InitLogo",
				[
					new BoolParam(&Temp_bool_Variable),
					new BoolParam(&Temp_bool_Variable_1),
					new BoolParam(&Temp_bool_Variable_2),
					new BoolParam(&CallFunc_GWorkIsEFIGSLanguages_ReturnValue),
					new BoolParam(&CallFunc_GWorkIsEFIGSLanguages_ReturnValue_1),
					new BoolParam(&Temp_bool_Variable_3),
					new ObjectParam(&Kptr_0),
					new ObjectParam(&Kptr_1),
					new ObjectParam(&Kptr_2),
					new ObjectParam(&Kptr_3),
					new ObjectParam(&Kptr_4),
					new ObjectParam(&Kptr_5),
				],
				out _
			);
		}

	}

	/// <summary>
	/// The base layout takes bytes 0 to 655, followed by the frame at 656 and then eight 8-byte
	/// pointers from 664. The last pointer ends at 728 + 8 = 736, which matches Size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 736, Pack = 8)]
	public unsafe struct ABP_P3_Logo_Astrea_C_Repr
	{
		// Fields
		[FieldOffset(0)]
		public ATitleLogoActor_Repr Super;
		[FieldOffset(656)]
		public FPointerToUberGraphFrame UberGraphFrame;
		[FieldOffset(664)]
		public UStaticMeshComponent_Repr* S_UI_P3Logo_TitleA_Jp;
		[FieldOffset(672)]
		public UStaticMeshComponent_Repr* S_UI_P3Logo_TitleB_Jp;
		[FieldOffset(680)]
		public UStaticMeshComponent_Repr* S_UI_P3Logo_TitleA_2;
		[FieldOffset(688)]
		public UStaticMeshComponent_Repr* S_UI_P3Logo_TitleB_2;
		[FieldOffset(696)]
		public USceneComponent_Repr* DefaultSceneRoot;
		[FieldOffset(704)]
		public UMaterialInstanceDynamic_Repr* MaterialInst_LogoB;
		[FieldOffset(712)]
		public UMaterialInstanceDynamic_Repr* MaterialInst_LogoA;
		[FieldOffset(720)]
		public UMaterialInstance_Repr* Logo_jp;
		[FieldOffset(728)]
		public UMaterialInstance_Repr* Logo_en;

		/// <summary>
		/// Wraps the address of this struct, so it must be called on the instance in engine memory,
		/// for example through Repr; on a copy it would wrap the copy's own address.
		/// </summary>
		public ABP_P3_Logo_Astrea_C ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));
	};

}
