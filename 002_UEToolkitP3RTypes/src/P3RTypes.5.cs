/*
 * Maps the memory of native engine objects onto C# types. Each *_Repr struct uses explicit offsets
 * to overlay an object's bytes, and each paired managed class wraps an IUObject whose Ptr points
 * at those bytes. Managed properties read and write native fields by adding a name-looked-up
 * offset to Inner.Ptr, and managed methods call engine functions by name through ProcessEvent,
 * passing parameters as pointers to local or caller storage. ToManaged on a Repr passes the
 * struct's address to the factory and wraps the result. Each class's static offset table is built
 * on the first construction that asks for it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	/// <summary>
	/// Offsets must match the native object byte for byte: Super fills bytes 0 to 1439, and each
	/// TArray takes 16 bytes. For example, OverlapPointLights starts at 1448 and ends at 1464,
	/// where StartPosition_VG begins.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack=16, Size=1548)]
	public unsafe struct ABP_CharacterBase_C_Repr
	{
		[FieldOffset(0)]
		public ACharacterBaseCore_Repr Super;
		[FieldOffset(1440)]
		public FPointerToUberGraphFrame UberGraphFrame;
		[FieldOffset(1448)]
		public TArray<nint> OverlapPointLights;
		[FieldOffset(1464)]
		public float StartPosition_VG;
		[FieldOffset(1468)]
		public float EndPosition_VG;
		[FieldOffset(1472)]
		public TArray<nint> DynamicMIs;
		[FieldOffset(1488)]
		public TArray<nint> Meshes;
		/// <summary>
		/// This bool takes one byte at 1504. Bytes 1505 to 1511 are padding, so AllPointLights
		/// starts on an 8-byte boundary at 1512.
		/// </summary>
		[FieldOffset(1504)]
		public bool bAllPointLightsMode;
		[FieldOffset(1512)]
		public TArray<nint> AllPointLights;
		[FieldOffset(1528)]
		public TArray<nint> ClosestPointLights;
		/// <summary>
		/// This 4-byte float at 1544 ends exactly at the declared Size of 1548.
		/// </summary>
		[FieldOffset(1544)]
		public float LastRenderTimeOnScreen;

		/// <summary>
		/// fixed pins this struct only long enough to take its address. The wrapper keeps that raw
		/// address afterwards, so the result refers to wherever this struct lives. Called through a
		/// Repr pointer, it yields a second wrapper over the same native object.
		/// </summary>
		public ABP_CharacterBase_C ToManaged(IUnrealFactory factory)
		{
			fixed (ABP_CharacterBase_C_Repr* ptr = &this)
				return new ABP_CharacterBase_C(factory.CreateUObject((nint)ptr), true);
		}
	}

	/// <summary>
	/// Adds no fields of its own. Passing false to the base constructor means only this class's
	/// table is built, and the override of GetFieldOffset makes every lookup on an instance use
	/// that table.
	/// </summary>
	public unsafe class ABP_FldFreeCameraEntrance_C : AFldCameraFree, ITypeRepr<ABP_FldFreeCameraEntrance_C_Repr>
	{
		/// <summary>
		/// Shared by all instances of this class and null until a constructor runs with genOffsets
		/// true. Until then, GetFieldOffset throws because it indexes a null dictionary, and an
		/// unknown name throws KeyNotFoundException.
		/// </summary>
		static Dictionary<string, int> FieldOffsets = null;

		public ABP_FldFreeCameraEntrance_C(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		/// <summary>
		/// Because this is an override, every call to GetFieldOffset on an instance resolves names
		/// here, including calls made from inherited members.
		/// </summary>
		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		/// <summary>
		/// Reinterprets the wrapped address as the struct without copying, so writes through this
		/// pointer change the native object directly.
		/// </summary>
		public ABP_FldFreeCameraEntrance_C_Repr* Repr => (ABP_FldFreeCameraEntrance_C_Repr*)(Inner.Ptr);
	}

	/// <summary>
	/// Holds only Super, so Size 632 is the inherited layout's full footprint.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack=8, Size=632)]
	public unsafe struct ABP_FldFreeCameraEntrance_C_Repr
	{
		[FieldOffset(0)]
		public AFldCameraFree_Repr Super;

		public ABP_FldFreeCameraEntrance_C ToManaged(IUnrealFactory factory)
		{
			fixed (ABP_FldFreeCameraEntrance_C_Repr* ptr = &this)
				return new ABP_FldFreeCameraEntrance_C(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}

	/// <summary>
	/// Same shape as the entrance camera wrapper: no fields of its own, and its own lazily built
	/// offset table.
	/// </summary>
	public unsafe class ABP_FldFreeCameraFinalFloor_C : AFldCameraFree, ITypeRepr<ABP_FldFreeCameraFinalFloor_C_Repr>
	{
		static Dictionary<string, int> FieldOffsets = null;

		public ABP_FldFreeCameraFinalFloor_C(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public ABP_FldFreeCameraFinalFloor_C_Repr* Repr => (ABP_FldFreeCameraFinalFloor_C_Repr*)(Inner.Ptr);
	}

	/// <summary>
	/// Holds only Super, so this struct's size equals the inherited AFldCameraFree layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack=8, Size=632)]
	public unsafe struct ABP_FldFreeCameraFinalFloor_C_Repr
	{
		[FieldOffset(0)]
		public AFldCameraFree_Repr Super;

		public ABP_FldFreeCameraFinalFloor_C ToManaged(IUnrealFactory factory)
		{
			fixed (ABP_FldFreeCameraFinalFloor_C_Repr* ptr = &this)
				return new ABP_FldFreeCameraFinalFloor_C(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}

	/// <summary>
	/// Adds one frame-pointer field and one callable engine function on top of AUtlProcActor.
	/// </summary>
	public unsafe class ABP_FldFollowerProc_C : AUtlProcActor, ITypeRepr<ABP_FldFollowerProc_C_Repr>
	{
		static Dictionary<string, int> FieldOffsets = null;

		public ABP_FldFollowerProc_C(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public ABP_FldFollowerProc_C_Repr* Repr => (ABP_FldFollowerProc_C_Repr*)(Inner.Ptr);

		/// <summary>
		/// Returns a pointer into native memory rather than a copy. The offset comes from the name
		/// table, and the Repr places the same field at 688, so the two must agree.
		/// </summary>
		public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

		/// <summary>
		/// Invokes the engine function by name with an empty parameter list and discards the out
		/// value.
		/// </summary>
		public void StartProc()
		{
			Inner.ProcessEvent("StartProc", new List<Core.Types.Interfaces.IFunctionParam>(), out _);
		}
	}

	/// <summary>
	/// Super ends at 688, and the 8-byte UberGraphFrame fills 688 to 696, matching Size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack=8, Size=696)]
	public unsafe struct ABP_FldFollowerProc_C_Repr
	{
		[FieldOffset(0)]
		public AUtlProcActor_Repr Super;
		[FieldOffset(688)]
		public FPointerToUberGraphFrame UberGraphFrame;

		public ABP_FldFollowerProc_C ToManaged(IUnrealFactory factory)
		{
			fixed (ABP_FldFollowerProc_C_Repr* ptr = &this)
				return new ABP_FldFollowerProc_C(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}

	/// <summary>
	/// Adds one component reference, exposed as a wrapper that is read and written through the
	/// native pointer slot.
	/// </summary>
	public unsafe class ABP_FldFollowerController_C : AAIController, ITypeRepr<ABP_FldFollowerController_C_Repr>
	{
		static Dictionary<string, int> FieldOffsets = null;

		public ABP_FldFollowerController_C(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public ABP_FldFollowerController_C_Repr* Repr => (ABP_FldFollowerController_C_Repr*)(Inner.Ptr);

		/// <summary>
		/// get returns null when the slot holds zero; otherwise it builds a new wrapper on every
		/// read, so two reads give distinct objects over one native pointer. set stores the wrapped
		/// object's address, or zero for null.
		/// </summary>
		public UFldLocalActorComp FldLocalActorComp {
			get => *(nint*)(Inner.Ptr + GetFieldOffset("FldLocalActorComp")) != nint.Zero ? new UFldLocalActorComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FldLocalActorComp"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("FldLocalActorComp")) = value != null ? value.Inner.Ptr : nint.Zero;
		}
	}

	[StructLayout(LayoutKind.Explicit, Pack=8, Size=816)]
	public unsafe struct ABP_FldFollowerController_C_Repr
	{
		[FieldOffset(0)]
		public AAIController_Repr Super;
		/// <summary>
		/// A raw 8-byte pointer at 808 that ends at the declared Size of 816. The managed property
		/// reads this slot by its name.
		/// </summary>
		[FieldOffset(808)]
		public UFldLocalActorComp_Repr* FldLocalActorComp;

		public ABP_FldFollowerController_C ToManaged(IUnrealFactory factory)
		{
			fixed (ABP_FldFollowerController_C_Repr* ptr = &this)
				return new ABP_FldFollowerController_C(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}

	/// <summary>
	/// Adds no fields beyond AAppCharTransparencyArea and keeps its own lazily built offset table.
	/// </summary>
	public unsafe class ABP_FldCameraAreaNear_C : AAppCharTransparencyArea, ITypeRepr<ABP_FldCameraAreaNear_C_Repr>
	{
		static Dictionary<string, int> FieldOffsets = null;

		public ABP_FldCameraAreaNear_C(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public ABP_FldCameraAreaNear_C_Repr* Repr => (ABP_FldCameraAreaNear_C_Repr*)(Inner.Ptr);
	}

	[StructLayout(LayoutKind.Explicit, Pack=8, Size=576)]
	public unsafe struct ABP_FldCameraAreaNear_C_Repr
	{
		[FieldOffset(0)]
		public AAppCharTransparencyArea_Repr Super;

		public ABP_FldCameraAreaNear_C ToManaged(IUnrealFactory factory)
		{
			fixed (ABP_FldCameraAreaNear_C_Repr* ptr = &this)
				return new ABP_FldCameraAreaNear_C(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}

	/// <summary>
	/// Adds no fields beyond AFldCameraFree and keeps its own offset table.
	/// </summary>
	public unsafe class ABP_FldFreeCamera_C : AFldCameraFree, ITypeRepr<ABP_FldFreeCamera_C_Repr>
	{
		static Dictionary<string, int> FieldOffsets = null;

		public ABP_FldFreeCamera_C(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public ABP_FldFreeCamera_C_Repr* Repr => (ABP_FldFreeCamera_C_Repr*)(Inner.Ptr);
	}

	[StructLayout(LayoutKind.Explicit, Pack=8, Size=632)]
	public unsafe struct ABP_FldFreeCamera_C_Repr
	{
		[FieldOffset(0)]
		public AFldCameraFree_Repr Super;

		public ABP_FldFreeCamera_C ToManaged(IUnrealFactory factory)
		{
			fixed (ABP_FldFreeCamera_C_Repr* ptr = &this)
				return new ABP_FldFreeCamera_C(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}

	/// <summary>
	/// Mirrors ABP_FldCameraAreaNear_C with its own offset table, so lookups never touch the near
	/// area's table.
	/// </summary>
	public unsafe class ABP_FldCameraAreaFar_C : AAppCharTransparencyArea, ITypeRepr<ABP_FldCameraAreaFar_C_Repr>
	{
		static Dictionary<string, int> FieldOffsets = null;

		public ABP_FldCameraAreaFar_C(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public ABP_FldCameraAreaFar_C_Repr* Repr => (ABP_FldCameraAreaFar_C_Repr*)(Inner.Ptr);
	}

	[StructLayout(LayoutKind.Explicit, Pack=8, Size=576)]
	public unsafe struct ABP_FldCameraAreaFar_C_Repr
	{
		[FieldOffset(0)]
		public AAppCharTransparencyArea_Repr Super;

		public ABP_FldCameraAreaFar_C ToManaged(IUnrealFactory factory)
		{
			fixed (ABP_FldCameraAreaFar_C_Repr* ptr = &this)
				return new ABP_FldCameraAreaFar_C(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}

	/// <summary>
	/// Adds no fields beyond AFldCameraFree and keeps its own offset table.
	/// </summary>
	public unsafe class ABP_FldFreeCameraDungeon_C : AFldCameraFree, ITypeRepr<ABP_FldFreeCameraDungeon_C_Repr>
	{
		static Dictionary<string, int> FieldOffsets = null;

		public ABP_FldFreeCameraDungeon_C(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public ABP_FldFreeCameraDungeon_C_Repr* Repr => (ABP_FldFreeCameraDungeon_C_Repr*)(Inner.Ptr);
	}

	[StructLayout(LayoutKind.Explicit, Pack=8, Size=632)]
	public unsafe struct ABP_FldFreeCameraDungeon_C_Repr
	{
		[FieldOffset(0)]
		public AFldCameraFree_Repr Super;

		public ABP_FldFreeCameraDungeon_C ToManaged(IUnrealFactory factory)
		{
			fixed (ABP_FldFreeCameraDungeon_C_Repr* ptr = &this)
				return new ABP_FldFreeCameraDungeon_C(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}

	/// <summary>
	/// Exposes two child-actor component slots read through the name table.
	/// </summary>
	public unsafe class ABP_FldCamera_C : AFldCamera, ITypeRepr<ABP_FldCamera_C_Repr>
	{
		static Dictionary<string, int> FieldOffsets = null;

		public ABP_FldCamera_C(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public ABP_FldCamera_C_Repr* Repr => (ABP_FldCamera_C_Repr*)(Inner.Ptr);

		/// <summary>
		/// Zero in the slot reads as null, and any other value gets a new wrapper on each read.
		/// Assigning null writes zero.
		/// </summary>
		public UChildActorComponent Far {
			get => *(nint*)(Inner.Ptr + GetFieldOffset("Far")) != nint.Zero ? new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Far"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("Far")) = value != null ? value.Inner.Ptr : nint.Zero;
		}

		/// <summary>
		/// Works like Far but uses the "Near" entry, which in the Repr sits 8 bytes after Far.
		/// </summary>
		public UChildActorComponent Near {
			get => *(nint*)(Inner.Ptr + GetFieldOffset("Near")) != nint.Zero ? new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Near"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("Near")) = value != null ? value.Inner.Ptr : nint.Zero;
		}
	}

	/// <summary>
	/// Two 8-byte pointers follow Super at 1968 and 1976, ending at Size 1984.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack=16, Size=1984)]
	public unsafe struct ABP_FldCamera_C_Repr
	{
		[FieldOffset(0)]
		public AFldCamera_Repr Super;
		[FieldOffset(1968)]
		public UChildActorComponent_Repr* Far;
		[FieldOffset(1976)]
		public UChildActorComponent_Repr* Near;

		public ABP_FldCamera_C ToManaged(IUnrealFactory factory)
		{
			fixed (ABP_FldCamera_C_Repr* ptr = &this)
				return new ABP_FldCamera_C(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}

	public unsafe class UALS_Controller_BPI_C : UInterface, ITypeRepr<UALS_Controller_BPI_C_Repr>
	{
		static Dictionary<string, int> FieldOffsets = null;

		public UALS_Controller_BPI_C(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public UALS_Controller_BPI_C_Repr* Repr => (UALS_Controller_BPI_C_Repr*)(Inner.Ptr);

		/// <summary>
		/// The bool arguments are passed as pointers straight into the caller's ref variables, so
		/// whatever the engine writes lands in them directly. The character is passed through a
		/// local that holds its address and is wrapped again after the call.
		/// </summary>
		public void BPI_Get_DebugInfo(ref ACharacter DebugFocusCharacter, ref bool DebugView, ref bool ShowHUD, ref bool ShowTraces, ref bool ShowDebugShapes, ref bool ShowLayerColors, ref bool Slomo, ref bool ShowCharacterInfo)
		{
			// A null character is sent as a zero pointer.
			nint _DebugFocusCharacter = DebugFocusCharacter?.Inner.Ptr ?? nint.Zero;
			Inner.ProcessEvent("BPI_Get_DebugInfo",
				new()
				{
					new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Core.Types.Ptr<nint>(&_DebugFocusCharacter)),
					new Core.Types.Unreal.Common.FunctionParam.BoolParam(new Core.Types.Ptr<bool>((bool*)Unsafe.AsPointer(ref DebugView))),
					new Core.Types.Unreal.Common.FunctionParam.BoolParam(new Core.Types.Ptr<bool>((bool*)Unsafe.AsPointer(ref ShowHUD))),
					new Core.Types.Unreal.Common.FunctionParam.BoolParam(new Core.Types.Ptr<bool>((bool*)Unsafe.AsPointer(ref ShowTraces))),
					new Core.Types.Unreal.Common.FunctionParam.BoolParam(new Core.Types.Ptr<bool>((bool*)Unsafe.AsPointer(ref ShowDebugShapes))),
					new Core.Types.Unreal.Common.FunctionParam.BoolParam(new Core.Types.Ptr<bool>((bool*)Unsafe.AsPointer(ref ShowLayerColors))),
					new Core.Types.Unreal.Common.FunctionParam.BoolParam(new Core.Types.Ptr<bool>((bool*)Unsafe.AsPointer(ref Slomo))),
					new Core.Types.Unreal.Common.FunctionParam.BoolParam(new Core.Types.Ptr<bool>((bool*)Unsafe.AsPointer(ref ShowCharacterInfo)))
				}, out _);
			// Reads back whatever the call left in the local. Zero becomes null; anything else
			// becomes a new ACharacter wrapper, so the caller's old wrapper is replaced even when
			// the address did not change.
			DebugFocusCharacter = _DebugFocusCharacter != nint.Zero ? new ACharacter(Inner.GetFactory().CreateUObject(_DebugFocusCharacter), true) : null;
		}
	}

	/// <summary>
	/// Holds only Super, so Size 40 is the inherited interface layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
	public unsafe struct UALS_Controller_BPI_C_Repr
	{
		[FieldOffset(0)]
		public UInterface_Repr Super;

		public UALS_Controller_BPI_C ToManaged(IUnrealFactory factory)
		{
			fixed (UALS_Controller_BPI_C_Repr* ptr = &this)
				return new UALS_Controller_BPI_C(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}

	public unsafe class UALS_Animation_BPI_C : UInterface, ITypeRepr<UALS_Animation_BPI_C_Repr>
	{
		static Dictionary<string, int> FieldOffsets = null;

		public UALS_Animation_BPI_C(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public UALS_Animation_BPI_C_Repr* Repr => (UALS_Animation_BPI_C_Repr*)(Inner.Ptr);

		/// <summary>
		/// Calls the engine function by name with no parameters and ignores the out value.
		/// </summary>
		public void BPI_Jumped()
		{
			Inner.ProcessEvent("BPI_Jumped", new List<Core.Types.Interfaces.IFunctionParam>(), out _);
		}

		/// <summary>
		/// Passes a pointer to the first byte of this method's copy of the enum, so the engine
		/// reads the value from the stack for the duration of the call.
		/// </summary>
		public void BPI_SetGroundedEntryState(GroundedEntryState GroundedEntryState)
		{
			Inner.ProcessEvent("BPI_SetGroundedEntryState",
				new()
				{
					new Core.Types.Unreal.Common.FunctionParam.ByteParam(new Core.Types.Ptr<byte>((byte*)&GroundedEntryState)),
				}, out _);
		}

		/// <summary>
		/// Points at the by-value copy of the argument, so any write the engine makes does not
		/// reach the caller's variable.
		/// </summary>
		public void BPI_SetOverlayOverrideState(int OverlayOverrideState)
		{
			Inner.ProcessEvent("BPI_SetOverlayOverrideState",
				new()
				{
					new Core.Types.Unreal.Common.FunctionParam.IntParam(new Core.Types.Ptr<int>(&OverlayOverrideState)),
				}, out _);
		}
	}

	/// <summary>
	/// Holds only Super, matching the inherited interface layout of 40 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
	public unsafe struct UALS_Animation_BPI_C_Repr
	{
		[FieldOffset(0)]
		public UInterface_Repr Super;

		/// <summary>
		/// Pins this struct, hands its address to the factory, and wraps the result; the wrapper
		/// keeps that address.
		/// </summary>
		public UALS_Animation_BPI_C ToManaged(IUnrealFactory factory)
		{
			fixed (UALS_Animation_BPI_C_Repr* ptr = &this)
				return new UALS_Animation_BPI_C(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}
}
