/*
 * Describes the in-memory layout of a particle system component as a fixed 1712-byte struct with
 * explicit offsets, so a pointer into engine memory can be read and written field by field. The
 * base component's data sits at offset 0 as Super. ToManaged turns the struct's own address into a
 * managed UParticleSystemComponent wrapper through the supplied factory.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime;
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1712)]
	public unsafe struct UParticleSystemComponent_Repr
	{
		[FieldOffset(0)] public UFXSystemComponent_Repr Super;
		[FieldOffset(1104)] public UParticleSystem_Repr* Template;
		[FieldOffset(1112)] public TArray<nint> EmitterMaterials;
		[FieldOffset(1128)] public TArray<nint> SkelMeshComponents;
		/// <summary>
		/// The five flags here all overlay byte 1145, and the three below overlay byte 1146.
		/// Through this struct, each of them reads or writes that whole byte rather than a single
		/// bit of it.
		/// </summary>
		[FieldOffset(1145)] public bool bResetOnDetach;
		[FieldOffset(1145)] public bool bUpdateOnDedicatedServer;
		[FieldOffset(1145)] public bool bAllowRecycling;
		[FieldOffset(1145)] public bool bAutoManageAttachment;
		[FieldOffset(1145)] public bool bAutoAttachWeldSimulatedBodies;
		[FieldOffset(1146)] public bool bWarmingUp;
		[FieldOffset(1146)] public bool bOverrideLODMethod;
		[FieldOffset(1146)] public bool bSkipUpdateDynamicDataDuringTick;
		[FieldOffset(1157)] public ParticleSystemLODMethod LODMethod;
		[FieldOffset(1158)] public EParticleSignificanceLevel RequiredSignificance;
		[FieldOffset(1160)] public TArray<FParticleSysParam> InstanceParameters;
		[FieldOffset(1176)] public FMulticastScriptDelegate OnParticleSpawn;
		[FieldOffset(1192)] public FMulticastScriptDelegate OnParticleBurst;
		[FieldOffset(1208)] public FMulticastScriptDelegate OnParticleDeath;
		[FieldOffset(1224)] public FMulticastScriptDelegate OnParticleCollide;
		[FieldOffset(1240)] public bool bOldPositionValid;
		[FieldOffset(1244)] public FVector OldPosition;
		[FieldOffset(1256)] public FVector PartSysVelocity;
		[FieldOffset(1268)] public float WarmupTime;
		[FieldOffset(1272)] public float WarmupTickRate;
		[FieldOffset(1280)] public float SecondsBeforeInactive;
		[FieldOffset(1288)] public float MaxTimeBeforeForceUpdateTransform;
		[FieldOffset(1320)] public TArray<nint> ReplayClips;
		[FieldOffset(1344)] public float CustomTimeDilation;
		[FieldOffset(1432)] public FWeakObjectPtr AutoAttachParent;
		[FieldOffset(1440)] public FName AutoAttachSocketName;
		[FieldOffset(1448)] public EAttachmentRule AutoAttachLocationRule;
		[FieldOffset(1449)] public EAttachmentRule AutoAttachRotationRule;
		[FieldOffset(1450)] public EAttachmentRule AutoAttachScaleRule;
		[FieldOffset(1496)] public FMulticastScriptDelegate OnSystemFinished;
		/// <summary>
		/// The wrapper is built from the address of this struct, so call this on a Repr reached
		/// through a pointer into engine memory. On a local copy it would wrap the copy's stack
		/// address, and the fixed block pins that address only for this one statement.
		/// </summary>
		public UParticleSystemComponent ToManaged(IUnrealFactory factory)
		{
			fixed (UParticleSystemComponent_Repr* instancePtr = &this) return new UParticleSystemComponent(factory.CreateUObject((nint)instancePtr));
		}
	}
}
