/*
 * Wraps a native animation instance with extra look-at, expression and animation-sequence fields
 * after the animation-instance base. Scalar properties read and write memory in place, and the
 * vector is exposed as a pointer into the object. Sequence properties wrap stored pointers in new
 * managed objects, and every property locates its field by name through one class-wide offset
 * table. AnimChange and TestFunction pass two integers to the named engine function through
 * ProcessEvent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	#pragma warning disable CS0108

	public unsafe class UTestAnimInst : UAnimInstance, ITypeRepr<UTestAnimInst_Repr>
	{
		/// <summary>
		/// Hides the base type's table. This class's constructor fills it once, and every instance
		/// then shares it.
		/// </summary>
		private static new Dictionary<string, int>? FieldOffsets;

	public UTestAnimInst(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
		
		/// <summary>
		/// Use this to access the actual memory of the object
		/// </summary>
		public UTestAnimInst_Repr* Repr => (UTestAnimInst_Repr*)Inner.Ptr;
		
		/// <summary>
		/// StructProperty /Script/P3RTest.TestAnimInst.LookatPosition2
		/// DataOffset: 696 Repr: 0x2B8 Size: 12
		/// </summary>
		public FVector* LookatPosition2 => (FVector*)(Inner.Ptr + GetFieldOffset("LookatPosition2"));
		/// <summary>
		/// FloatProperty /Script/P3RTest.TestAnimInst.LookatAlpha2
		/// DataOffset: 708 Repr: 0x2C4 Size: 4
		/// </summary>
		public float LookatAlpha2
		{
			// Reads the float straight from object memory; nothing is cached, so each get sees the
			// current value.
			get => *(float*)(Inner.Ptr + GetFieldOffset("LookatAlpha2"));
			set => *(float*)(Inner.Ptr + GetFieldOffset("LookatAlpha2")) = value;
		}
		/// <summary>
		/// IntProperty /Script/P3RTest.TestAnimInst.ExpressionTrig
		/// DataOffset: 712 Repr: 0x2C8 Size: 4
		/// </summary>
		public int ExpressionTrig
		{
			get => *(int*)(Inner.Ptr + GetFieldOffset("ExpressionTrig"));
			set => *(int*)(Inner.Ptr + GetFieldOffset("ExpressionTrig")) = value;
		}
		/// <summary>
		/// ObjectProperty /Script/Engine.AnimSequence
		/// DataOffset: 720 Repr: 0x2D0
		/// </summary>
		public UAnimSequence AnimSeq0
		{
			// A zero pointer gives null; otherwise a new UAnimSequence wraps the address on each
			// read.
			get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimSeq0")) == IntPtr.Zero ? null : new UAnimSequence(Inner.GetFactory().CreateUObject( *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimSeq0"))));
			set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimSeq0")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}
		/// <summary>
		/// ObjectProperty /Script/Engine.AnimSequence
		/// DataOffset: 728 Repr: 0x2D8
		/// </summary>
		public UAnimSequence AnimSeq1
		{
			get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimSeq1")) == IntPtr.Zero ? null : new UAnimSequence(Inner.GetFactory().CreateUObject( *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimSeq1"))));
			set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimSeq1")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}

		/// <summary>
		/// Function /Script/P3RTest.TestAnimInst.AnimChange
		/// </summary>
		public unsafe void AnimChange(int Type, int Param)
		{
			// Both integers are passed by the addresses of the method's own parameters, in the
			// order Type, Param.
			var __Params = new List<IFunctionParam>(2);
			__Params.Add(new IntParam(new Ptr<int>(&Type), null));
			__Params.Add(new IntParam(new Ptr<int>(&Param), null));
			Inner.ProcessEvent("AnimChange", __Params, out _);
		}

		/// <summary>
		/// Function /Script/P3RTest.TestAnimInst.TestFunction
		/// </summary>
		public unsafe void TestFunction(int Type, int Param)
		{
			var __Params = new List<IFunctionParam>(2);
			__Params.Add(new IntParam(new Ptr<int>(&Type), null));
			__Params.Add(new IntParam(new Ptr<int>(&Param), null));
			Inner.ProcessEvent("TestFunction", __Params, out _);
		}
	}
	
	/// <summary>
	/// Size: 0x2E0, Class Size: 0x2E0, Repr Size: 736
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 736)]
	public unsafe struct UTestAnimInst_Repr
	{
		[FieldOffset(0x0)] public UAnimInstance_Repr Super;
		/// <summary>
		/// The 12-byte vector ends at 708, where the float starts; the int follows at 712 and ends
		/// at 716.
		/// </summary>
		[FieldOffset(696)] public FVector LookatPosition2;
		[FieldOffset(708)] public float LookatAlpha2;
		[FieldOffset(712)] public int ExpressionTrig;
		/// <summary>
		/// Starts at 720, not 716, leaving four bytes so the pointer sits on an 8-byte boundary.
		/// AnimSeq1 then ends at 736, the struct size.
		/// </summary>
		[FieldOffset(720)] public UAnimSequence_Repr* AnimSeq0;
		[FieldOffset(728)] public UAnimSequence_Repr* AnimSeq1;
		
		public UTestAnimInst ToManaged(IUnrealFactory factory)
		{
			// Pins this struct and wraps its own address. The default genOffsets is used, so the
			// table is built if it is still missing.
			fixed (UTestAnimInst_Repr* ptr = &this)
				return new UTestAnimInst(factory.CreateUObject((nint)ptr));
		}
	}

	#pragma warning restore CS0108
}
