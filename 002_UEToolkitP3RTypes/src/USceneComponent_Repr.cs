/*
 * Overlays the native memory of a scene component at fixed byte offsets, so its attachment links,
 * relative transform, flags and mobility can be read and written in place through a pointer.
 * ToManaged hands this struct's address to a factory and wraps the result as a managed
 * USceneComponent. The offsets and the 512-byte size must match the native object exactly.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// The fixed Size makes pointer arithmetic over this struct step by 512 bytes, whatever fields
    /// are declared.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 512)]
    public unsafe struct USceneComponent_Repr
    {
        [FieldOffset(0)]
        public UActorComponent_Repr Super;
        
        [FieldOffset(184)]
        public FWeakObjectPtr PhysicsVolume;
        
        /// <summary>
        /// Because the pointer has this struct's type, a chain of parents can be walked by
        /// dereferencing it repeatedly.
        /// </summary>
        [FieldOffset(192)]
        public USceneComponent_Repr* AttachParent;
        
        [FieldOffset(200)]
        public FName AttachSocketName;
        
        /// <summary>
        /// The elements are raw addresses and must be cast to a typed pointer before use.
        /// </summary>
        [FieldOffset(208)]
        public TArray<nint> AttachChildren;
        
        [FieldOffset(224)]
        public TArray<nint> ClientAttachedChildren;
        
        [FieldOffset(284)]
        public FVector RelativeLocation;
        
        [FieldOffset(296)]
        public FRotator RelativeRotation;
        
        [FieldOffset(308)]
        public FVector RelativeScale3D;
        
        [FieldOffset(320)]
        public FVector ComponentVelocity;
        
        /// <summary>
        /// Every bool at offset 332 overlays the same byte, so each one reads the whole byte and
        /// writing any of them changes what the others read; the bools at 333 share a byte the same
        /// way.
        /// </summary>
        [FieldOffset(332)]
        public bool bComponentToWorldUpdated;
        
        [FieldOffset(332)]
        public bool bAbsoluteLocation;
        
        [FieldOffset(332)]
        public bool bAbsoluteRotation;
        
        [FieldOffset(332)]
        public bool bAbsoluteScale;
        
        [FieldOffset(332)]
        public bool bVisible;
        
        [FieldOffset(332)]
        public bool bShouldBeAttached;
        
        [FieldOffset(332)]
        public bool bShouldSnapLocationWhenAttached;
        
        [FieldOffset(333)]
        public bool bShouldSnapRotationWhenAttached;
        
        [FieldOffset(333)]
        public bool bShouldUpdatePhysicsVolume;
        
        [FieldOffset(333)]
        public bool bHiddenInGame;
        
        [FieldOffset(333)]
        public bool bBoundsChangeTriggersStreamingDataRebuild;
        
        [FieldOffset(333)]
        public bool bUseAttachParentBound;
        
        [FieldOffset(335)]
        public EComponentMobility Mobility;
        
        [FieldOffset(336)]
        public EDetailMode DetailMode;
        
        [FieldOffset(337)]
        public FMulticastScriptDelegate PhysicsVolumeChangedDelegate;
        public USceneComponent ToManaged(IUnrealFactory factory)
        {
            // Pinning is needed to take this struct's address. That address is the native object's
            // only when the method is called through a pointer or ref into native memory; on a
            // local copy it is the copy's address.
            fixed (USceneComponent_Repr* thisPtr = &this)
            {
                return new USceneComponent(factory.CreateUObject((nint)thisPtr), true);
            }
        }
    }
}
