/*
 * Wraps a native actor component whose only added field is a sphere-component pointer placed after
 * the component base. The mpSphere property reads and writes that pointer at an offset looked up
 * by name. The two overlap methods turn managed arguments into native addresses and values, list
 * them in signature order and invoke the named engine function with ProcessEvent. The struct lays
 * out the same memory at fixed offsets.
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

	public unsafe class UCollisionActor : UActorComponent, ITypeRepr<UCollisionActor_Repr>
	{
		private static new Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// Passes false to the base, so only this class's table is built here. It is built once, when
	/// genOffsets is true and no table exists yet.
	/// </summary>
	public UCollisionActor(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}

		/// <summary>
		/// Throws NullReferenceException if the table was never built, and KeyNotFoundException for
		/// a name it lacks.
		/// </summary>
		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
		
		/// <summary>
		/// Use this to access the actual memory of the object
		/// </summary>
		public UCollisionActor_Repr* Repr => (UCollisionActor_Repr*)Inner.Ptr;
		
		/// <summary>
		/// ObjectProperty /Script/Engine.SphereComponent
		/// DataOffset: 176 Repr: 0xB0
		/// </summary>
		public USphereComponent mpSphere
		{
			// Reads the stored pointer twice: once to test for zero, which returns null, and again
			// to wrap it in a new USphereComponent.
			get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("mpSphere")) == IntPtr.Zero ? null : new USphereComponent(Inner.GetFactory().CreateUObject( *(IntPtr*)(Inner.Ptr + GetFieldOffset("mpSphere"))));
			set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("mpSphere")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}

		/// <summary>
		/// Function /Script/P3RTest.CollisionActor.OnBeginOverlapSphere
		/// </summary>
		public unsafe void OnBeginOverlapSphere(UPrimitiveComponent OverlappedComp, AActor OtherActor, UPrimitiveComponent OtherComp, int OtherBodyIndex, bool bFromSweep, ref FHitResult SweepResult)
		{
			// Null components or actors become a zero address. The locals exist so each
			// ObjectParam can take a pointer to an address.
			var __OverlappedComp = OverlappedComp != null ? OverlappedComp.Inner.Ptr : IntPtr.Zero;
			var __OtherActor = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
			var __OtherComp = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
			var __Params = new List<IFunctionParam>(6);
			__Params.Add(new ObjectParam(new Ptr<nint>(&__OverlappedComp), null));
			__Params.Add(new ObjectParam(new Ptr<nint>(&__OtherActor), null));
			__Params.Add(new ObjectParam(new Ptr<nint>(&__OtherComp), null));
			__Params.Add(new IntParam(new Ptr<int>(&OtherBodyIndex), null));
			__Params.Add(new BoolParam(new Ptr<bool>(&bFromSweep), 255, null));
			// The hit result goes by the address of the caller's variable, not as a copy.
			__Params.Add(new StructParam(new IntPtr(Unsafe.AsPointer(ref SweepResult)), 136, null));
			Inner.ProcessEvent("OnBeginOverlapSphere", __Params, out _);
		}

		/// <summary>
		/// Function /Script/P3RTest.CollisionActor.OnEndOverlapSphere
		/// </summary>
		public unsafe void OnEndOverlapSphere(UPrimitiveComponent OverlappedComp, AActor OtherActor, UPrimitiveComponent OtherComp, int OtherBodyIndex)
		{
			var __OverlappedComp = OverlappedComp != null ? OverlappedComp.Inner.Ptr : IntPtr.Zero;
			var __OtherActor = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
			var __OtherComp = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
			// Four entries: the three object addresses and the body index, with no sweep data.
			var __Params = new List<IFunctionParam>(4);
			__Params.Add(new ObjectParam(new Ptr<nint>(&__OverlappedComp), null));
			__Params.Add(new ObjectParam(new Ptr<nint>(&__OtherActor), null));
			__Params.Add(new ObjectParam(new Ptr<nint>(&__OtherComp), null));
			__Params.Add(new IntParam(new Ptr<int>(&OtherBodyIndex), null));
			Inner.ProcessEvent("OnEndOverlapSphere", __Params, out _);
		}
	}
	
	/// <summary>
	/// Size: 0xB8, Class Size: 0xB8, Repr Size: 184
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
	public unsafe struct UCollisionActor_Repr
	{
		[FieldOffset(0x0)] public UActorComponent_Repr Super;
		/// <summary>
		/// Placed right after the 176-byte component base; 176 + 8 gives the struct size of 184.
		/// </summary>
		[FieldOffset(176)] public USphereComponent_Repr* mpSphere;
		
		public UCollisionActor ToManaged(IUnrealFactory factory)
		{
			fixed (UCollisionActor_Repr* ptr = &this)
				return new UCollisionActor(factory.CreateUObject((nint)ptr));
		}
	}

	#pragma warning restore CS0108
}
