/*
 * Gives managed access to a native actor object laid out as an actor base followed by one
 * box-component pointer. The wrapper class reads and writes that pointer at an offset looked up by
 * name in a table shared by the whole class. The struct mirrors the same memory at fixed offsets,
 * and ToManaged goes from the struct back to a wrapper.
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

	public unsafe class ATestBoxCollision : AActor, ITypeRepr<ATestBoxCollision_Repr>
	{
		/// <summary>
		/// Static, so it is filled by the first constructor call with genOffsets true and then
		/// shared by every instance. GetFieldOffset throws if the table is still null or lacks the
		/// name.
		/// </summary>
		private static new Dictionary<string, int>? FieldOffsets;

	public ATestBoxCollision(IUObject inner, bool genOffsets = true) : base(inner, false)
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
		public ATestBoxCollision_Repr* Repr => (ATestBoxCollision_Repr*)Inner.Ptr;
		
		/// <summary>
		/// ObjectProperty /Script/Engine.BoxComponent
		/// DataOffset: 544 Repr: 0x220
		/// </summary>
		public UBoxComponent CollisionComponent
		{
			// Each read builds a new wrapper around the stored pointer, so two reads give distinct
			// objects. A zero pointer gives null.
			get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CollisionComponent")) == IntPtr.Zero ? null : new UBoxComponent(Inner.GetFactory().CreateUObject( *(IntPtr*)(Inner.Ptr + GetFieldOffset("CollisionComponent"))));
			set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CollisionComponent")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Size: 0x228, Class Size: 0x228, Repr Size: 552
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
	public unsafe struct ATestBoxCollision_Repr
	{
		[FieldOffset(0x0)] public AActor_Repr Super;
		[FieldOffset(544)] public UBoxComponent_Repr* CollisionComponent;
		
		public ATestBoxCollision ToManaged(IUnrealFactory factory)
		{
			fixed (ATestBoxCollision_Repr* ptr = &this)
				return new ATestBoxCollision(factory.CreateUObject((nint)ptr));
		}
	}

	#pragma warning restore CS0108
}
