/*
 * Wraps a pawn noise emitter component. Its properties read and write a flag, the last noise
 * position, the lifetime, and the last noise volumes and times directly in engine memory, at
 * offsets looked up by name. MakeNoise calls the engine function of that name through
 * ProcessEvent. The layout struct at the end mirrors the same fields at fixed offsets within 216
 * bytes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Runtime;
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	public unsafe class UPawnNoiseEmitterComponent : UActorComponent, ITypeRepr<UPawnNoiseEmitterComponent_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;
		public UPawnNoiseEmitterComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
		}
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}
		public UPawnNoiseEmitterComponent_Repr* Repr => (UPawnNoiseEmitterComponent_Repr*)Inner.Ptr;
		public bool bAIPerceptionSystemCompatibilityMode
		{
			// Returns true when bit 0 is set.
			get => (((*(byte*)(Inner.Ptr + GetFieldOffset("bAIPerceptionSystemCompatibilityMode"))) & (byte)0x1) != 0);
			// Toggles only bit 0, and only when the stored value differs from the new one, so the
			// other bits in the byte survive. With the byte at 0b0110, setting true XORs in 1 to
			// give 0b0111; setting true again XORs in 0 and leaves the byte unchanged.
			set { byte* valuePtr = (byte*)(Inner.Ptr + GetFieldOffset("bAIPerceptionSystemCompatibilityMode")); *valuePtr ^= (byte)((Convert.ToByte((bAIPerceptionSystemCompatibilityMode != value) ? true : false) << 0)); }
		}
		/// <summary>
		/// Returns a pointer into the object rather than a copy, so writes through it change the
		/// component itself.
		/// </summary>
		public FVector* LastRemoteNoisePosition => (FVector*)(Inner.Ptr + GetFieldOffset("LastRemoteNoisePosition"));
		public float NoiseLifetime
		{
			get => ((float*)(Inner.Ptr + GetFieldOffset("NoiseLifetime")))[0];
			set => ((float*)(Inner.Ptr + GetFieldOffset("NoiseLifetime")))[0] = value;
		}
		public float LastRemoteNoiseVolume
		{
			get => ((float*)(Inner.Ptr + GetFieldOffset("LastRemoteNoiseVolume")))[0];
			set => ((float*)(Inner.Ptr + GetFieldOffset("LastRemoteNoiseVolume")))[0] = value;
		}
		public float LastRemoteNoiseTime
		{
			get => ((float*)(Inner.Ptr + GetFieldOffset("LastRemoteNoiseTime")))[0];
			set => ((float*)(Inner.Ptr + GetFieldOffset("LastRemoteNoiseTime")))[0] = value;
		}
		public float LastLocalNoiseVolume
		{
			get => ((float*)(Inner.Ptr + GetFieldOffset("LastLocalNoiseVolume")))[0];
			set => ((float*)(Inner.Ptr + GetFieldOffset("LastLocalNoiseVolume")))[0] = value;
		}
		public float LastLocalNoiseTime
		{
			get => ((float*)(Inner.Ptr + GetFieldOffset("LastLocalNoiseTime")))[0];
			set => ((float*)(Inner.Ptr + GetFieldOffset("LastLocalNoiseTime")))[0] = value;
		}
		/// <summary>
		/// A null NoiseMaker is sent as a zero pointer.
		/// </summary>
		public void MakeNoise(AActor NoiseMaker, float Loudness, ref FVector NoiseLocation)
		{
			IntPtr NoiseMakerInnerPtr = NoiseMaker != null ? NoiseMaker.Inner.Ptr : IntPtr.Zero;
			IUObject innerCopy = Inner;
			string funcName = "MakeNoise";
			IFunctionParam retval;
			const int numParams = 3;
			// The list is sized to three slots up front and filled through a span. The slot order
			// must match the engine function's parameter order.
			var paramList = new List<IFunctionParam>(numParams);
			CollectionsMarshal.SetCount(paramList, numParams);
			var paramListSpan = CollectionsMarshal.AsSpan(paramList);
			int i = 0;
			paramListSpan[i] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&NoiseMakerInnerPtr));
			i++;
			paramListSpan[i] = new FunctionParam.FloatParam(new Ptr<float>(&Loudness));
			i++;
			// The value 12 is the byte size of FVector in this layout, as its offset of 180 and
			// the next field's offset of 192 show. The first two parameters point at this method's
			// own arguments, so those pointers hold only until ProcessEvent returns.
			paramListSpan[i] = new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref NoiseLocation), 12);
			i++;
			innerCopy.ProcessEvent(funcName, paramList, out retval);
		}
	}
	
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
	public unsafe struct UPawnNoiseEmitterComponent_Repr
	{
		[FieldOffset(0)] public UActorComponent_Repr Super;
		[FieldOffset(176)] public bool bAIPerceptionSystemCompatibilityMode;
		[FieldOffset(180)] public FVector LastRemoteNoisePosition;
		[FieldOffset(192)] public float NoiseLifetime;
		[FieldOffset(196)] public float LastRemoteNoiseVolume;
		[FieldOffset(200)] public float LastRemoteNoiseTime;
		[FieldOffset(204)] public float LastLocalNoiseVolume;
		[FieldOffset(208)] public float LastLocalNoiseTime;
		public UPawnNoiseEmitterComponent ToManaged(IUnrealFactory factory)
		{
			fixed (UPawnNoiseEmitterComponent_Repr* instancePtr = &this) return new UPawnNoiseEmitterComponent(factory.CreateUObject((nint)instancePtr));
		}
	}
}
