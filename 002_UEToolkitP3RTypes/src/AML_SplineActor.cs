/*
 * Gives managed access to a native spline actor object through the pointer held by Inner. Two
 * properties read and write the component pointers stored in that object, and two methods call
 * native functions by name through ProcessEvent. Field positions come from a name-to-offset table
 * shared by all instances, while AML_SplineActor_Repr lays out the same memory as a fixed struct.
 */
using System;
using System.Collections.Generic;
using System.Collections.Frozen;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
	// Size: 0x230
	public class AML_SplineActor : AActor, ITypeRepr<AML_SplineActor_Repr> 
	{
		/// <summary>
		/// Static, so the first instance built with genOffsets true fills it and every later
		/// instance reuses it.
		/// </summary>
		private static Dictionary<string, int> FieldOffsets { get; set; }
		
		public AML_SplineActor(IUObject inner, bool genOffsets = true ) : base(inner, false) 
		{
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}
		
		protected override int GetFieldOffset(string Name) 
		{
			// Throws KeyNotFoundException for a name the table does not hold.
			return FieldOffsets[Name];
		}

		public unsafe AML_SplineActor_Repr* Repr => (AML_SplineActor_Repr*) Inner.Ptr;

		public unsafe UML_SplineComponent? _SplineComponent
		{
			get
			{
				// A zero pointer maps to null; otherwise each read creates a new wrapper over the
				// same native address, so two reads give distinct objects.
				if (*(nint*) (Inner.Ptr + GetFieldOffset("_SplineComponent")) == nint.Zero) { return null; }
				return new UML_SplineComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("_SplineComponent"))));
			}
			set => *(nint*) (Inner.Ptr + GetFieldOffset("_SplineComponent")) = (value != null ? value.Inner.Ptr : nint.Zero);
		}

		public unsafe UML_TargetMarkerComponent? _TargetMarkerComponent
		{
			get
			{
				if (*(nint*) (Inner.Ptr + GetFieldOffset("_TargetMarkerComponent")) == nint.Zero) { return null; }
				return new UML_TargetMarkerComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("_TargetMarkerComponent"))));
			}
			set => *(nint*) (Inner.Ptr + GetFieldOffset("_TargetMarkerComponent")) = (value != null ? value.Inner.Ptr : nint.Zero);
		}

		public unsafe void SetMarkerPosition(int Index, FVector Position)
		{
			IFunctionParam pReturnValue;
			// Each entry holds the address of an argument on the stack, so the list is usable only
			// during this call; entries follow the native function's parameter order.
			List<IFunctionParam> pParams = new List<IFunctionParam>(2)
			{
				new IntParam(new Ptr<int>(&Index)),
				new StructParam((nint) (void *) &Position, 12)
			};
			Inner.ProcessEvent("SetMarkerPosition", pParams, out pReturnValue);
		}

		public unsafe void SetMarkerVisibility(bool Visibility)
		{
			IFunctionParam pReturnValue;
			List<IFunctionParam> pParams = new List<IFunctionParam>(1)
			{
				new BoolParam(new Ptr<bool>(&Visibility))
			};
			Inner.ProcessEvent("SetMarkerVisibility", pParams, out pReturnValue);
		}
	}

	// Size: 0x230
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 560)]
	public unsafe struct AML_SplineActor_Repr
	{
		[FieldOffset(0)]
		public AActor_Repr Super;
		/// <summary>
		/// The two component pointers take 8 bytes each at 544 and 552, which ends exactly at the
		/// 560-byte size.
		/// </summary>
		[FieldOffset(544)]
		public UML_SplineComponent_Repr* _SplineComponent;
		[FieldOffset(552)]
		public UML_TargetMarkerComponent_Repr* _TargetMarkerComponent;

		public AML_SplineActor ToManaged(IUnrealFactory factory) {
			// Pins this struct and hands its own address to the factory, so the wrapper refers to
			// wherever this struct sits.
			fixed (AML_SplineActor_Repr* __pStruct = &this) {
				return new AML_SplineActor(factory.CreateUObject((nint) __pStruct));
			}
		}
	}
}
