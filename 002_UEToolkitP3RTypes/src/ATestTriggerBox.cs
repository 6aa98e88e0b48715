/*
 * Wraps a native trigger-box actor whose memory holds an actor base, then a billboard-component
 * pointer, then a box-component pointer. The component properties read and write those pointers at
 * offsets found by name in a class-wide table. The two overlap methods pack their arguments into a
 * parameter list and call the named engine function through ProcessEvent. The struct gives the
 * same fields at fixed offsets for direct pointer access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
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

	public unsafe class ATestTriggerBox : AActor, ITypeRepr<ATestTriggerBox_Repr>
	{
		/// <summary>
		/// Shared by all instances and hides the base type's table through new. It stays null until
		/// a constructor runs with genOffsets true.
		/// </summary>
		private static new Dictionary<string, int>? FieldOffsets;

	public ATestTriggerBox(IUObject inner, bool genOffsets = true) : base(inner, false)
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
		public ATestTriggerBox_Repr* Repr => (ATestTriggerBox_Repr*)Inner.Ptr;
		
		/// <summary>
		/// ObjectProperty /Script/Engine.BillboardComponent
		/// DataOffset: 544 Repr: 0x220
		/// </summary>
		public UBillboardComponent Icon
		{
			get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Icon")) == IntPtr.Zero ? null : new UBillboardComponent(Inner.GetFactory().CreateUObject( *(IntPtr*)(Inner.Ptr + GetFieldOffset("Icon"))));
			// Assigning null writes a zero pointer. Only the native address is stored; the managed
			// wrapper itself is not kept.
			set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Icon")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}
		/// <summary>
		/// ObjectProperty /Script/Engine.BoxComponent
		/// DataOffset: 552 Repr: 0x228
		/// </summary>
		public UBoxComponent CollisionComponent
		{
			get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CollisionComponent")) == IntPtr.Zero ? null : new UBoxComponent(Inner.GetFactory().CreateUObject( *(IntPtr*)(Inner.Ptr + GetFieldOffset("CollisionComponent"))));
			set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CollisionComponent")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}

		/// <summary>
		/// Function /Script/P3RTest.TestTriggerBox.OnComponentOverlapBegin
		/// </summary>
		public unsafe void OnComponentOverlapBegin(UPrimitiveComponent OverlappedComponent, AActor OtherActor, UPrimitiveComponent OtherComp, int OtherBodyIndex, bool bFromSweep, ref FHitResult SweepResult)
		{
			// Object arguments are reduced to their native addresses in locals so that each
			// parameter can point at one. A null argument becomes a zero address.
			var __OverlappedComponent = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : IntPtr.Zero;
			var __OtherActor = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
			var __OtherComp = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
			// Parameters are added in the function's declared order, and the capacity of 6 matches
			// the six entries added below.
			var __Params = new List<IFunctionParam>(6);
			__Params.Add(new ObjectParam(new Ptr<nint>(&__OverlappedComponent), null));
			__Params.Add(new ObjectParam(new Ptr<nint>(&__OtherActor), null));
			__Params.Add(new ObjectParam(new Ptr<nint>(&__OtherComp), null));
			__Params.Add(new IntParam(new Ptr<int>(&OtherBodyIndex), null));
			__Params.Add(new BoolParam(new Ptr<bool>(&bFromSweep), 255, null));
			// Passes the address of the caller's struct rather than a copy of it.
			__Params.Add(new StructParam(new IntPtr(Unsafe.AsPointer(ref SweepResult)), 136, null));
			// Any output from the call is discarded.
			Inner.ProcessEvent("OnComponentOverlapBegin", __Params, out _);
		}

		/// <summary>
		/// Function /Script/P3RTest.TestTriggerBox.OnComponentOverlapEnd
		/// </summary>
		public unsafe void OnComponentOverlapEnd(UPrimitiveComponent OverlappedComponent, AActor OtherActor, UPrimitiveComponent OtherComp, int OtherBodyIndex)
		{
			var __OverlappedComponent = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : IntPtr.Zero;
			var __OtherActor = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
			var __OtherComp = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
			// Same packing as OnComponentOverlapBegin without the sweep flag and hit result, so
			// there are four parameters.
			var __Params = new List<IFunctionParam>(4);
			__Params.Add(new ObjectParam(new Ptr<nint>(&__OverlappedComponent), null));
			__Params.Add(new ObjectParam(new Ptr<nint>(&__OtherActor), null));
			__Params.Add(new ObjectParam(new Ptr<nint>(&__OtherComp), null));
			__Params.Add(new IntParam(new Ptr<int>(&OtherBodyIndex), null));
			Inner.ProcessEvent("OnComponentOverlapEnd", __Params, out _);
		}
	}
	
	/// <summary>
	/// Size: 0x230, Class Size: 0x230, Repr Size: 560
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 560)]
	public unsafe struct ATestTriggerBox_Repr
	{
		[FieldOffset(0x0)] public AActor_Repr Super;
		[FieldOffset(544)] public UBillboardComponent_Repr* Icon;
		/// <summary>
		/// Icon fills bytes 544–551 after the 544-byte base, and this pointer takes 552–559, giving
		/// the declared size of 560.
		/// </summary>
		[FieldOffset(552)] public UBoxComponent_Repr* CollisionComponent;
		
		public ATestTriggerBox ToManaged(IUnrealFactory factory)
		{
			// Pins this struct and hands its own address to the factory, so the wrapper views the
			// same memory the struct occupies.
			fixed (ATestTriggerBox_Repr* ptr = &this)
				return new ATestTriggerBox(factory.CreateUObject((nint)ptr));
		}
	}

	#pragma warning restore CS0108
}
