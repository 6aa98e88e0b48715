/*
 * Exposes a native actor component that adds two multicast delegates after its component base. The
 * wrapper hands out pointers to each delegate inside the object's memory, located by name through
 * a class-wide offset table. The struct mirrors the same layout at fixed offsets.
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

	public unsafe class UTestActorComponent : UActorComponent, ITypeRepr<UTestActorComponent_Repr>
	{
		/// <summary>
		/// Built on the first constructor call with genOffsets true and reused by all later
		/// instances.
		/// </summary>
		private static new Dictionary<string, int>? FieldOffsets;

	public UTestActorComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}

		/// <summary>
		/// Returns the byte offset from the start of the object. A name not in the table throws.
		/// </summary>
		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
		
		/// <summary>
		/// Use this to access the actual memory of the object
		/// </summary>
		public UTestActorComponent_Repr* Repr => (UTestActorComponent_Repr*)Inner.Ptr;
		
		/// <summary>
		/// MulticastDelegateProperty /Script/P3RTest.TestActorComponent:OnTestEventDispatcher__DelegateSignature
		/// DataOffset: 176 Repr: 0xB0 Size: 16
		/// </summary>
		public FMulticastScriptDelegate* OnTestEventDispatcher => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTestEventDispatcher"));
		/// <summary>
		/// MulticastDelegateProperty /Script/P3RTest.TestActorComponent:OnTestEventDispatcher2__DelegateSignature
		/// DataOffset: 192 Repr: 0xC0 Size: 16
		/// </summary>
		public FMulticastScriptDelegate* OnTestEventDispatcher2 => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTestEventDispatcher2"));
	}
	
	/// <summary>
	/// Size: 0xD0, Class Size: 0xD0, Repr Size: 208
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 208)]
	public unsafe struct UTestActorComponent_Repr
	{
		[FieldOffset(0x0)] public UActorComponent_Repr Super;
		/// <summary>
		/// Each delegate spans 16 bytes, 176–191 and then 192–207, so the second ends at the
		/// declared size of 208.
		/// </summary>
		[FieldOffset(176)] public FMulticastScriptDelegate OnTestEventDispatcher;
		[FieldOffset(192)] public FMulticastScriptDelegate OnTestEventDispatcher2;
		
		public UTestActorComponent ToManaged(IUnrealFactory factory)
		{
			// Pins this struct and passes its address, so the wrapper reads the same memory.
			fixed (UTestActorComponent_Repr* ptr = &this)
				return new UTestActorComponent(factory.CreateUObject((nint)ptr));
		}
	}

	#pragma warning restore CS0108
}
