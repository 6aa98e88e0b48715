/*
 * Wraps an engine actor component and gives managed code raw pointers to its nine multicast
 * delegate fields. Each delegate property adds to the inner object's address the offset stored
 * under the property's own name in the shared FieldOffsets table. That table must therefore be
 * built, by a constructor call with genOffsets true, before any delegate property is read.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class UVRNotificationsComponent : UActorComponent, ITypeRepr<UVRNotificationsComponent_Repr>
    {
        /// <summary>
        /// Shared by every instance and built on the first construction that has genOffsets set;
        /// later constructions leave it as it is.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        public UVRNotificationsComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        /// <summary>
        /// Indexes the table directly, so an unknown name throws KeyNotFoundException, and a table
        /// that was never built throws NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// The same address as the inner object, viewed as the raw struct without copying.
        /// </summary>
        public UVRNotificationsComponent_Repr* Repr => (UVRNotificationsComponent_Repr*)((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr;
        /// <summary>
        /// nameof supplies this property's own name as the lookup key, so renaming the property
        /// changes which offset is found. The result points into the engine object's memory, so
        /// changes made through it act on the live delegate.
        /// </summary>
        public FMulticastScriptDelegate* HMDTrackingInitializingAndNeedsHMDToBeTrackedDelegate => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr+this.GetFieldOffset(nameof(this.HMDTrackingInitializingAndNeedsHMDToBeTrackedDelegate)));
        public FMulticastScriptDelegate* HMDTrackingInitializedDelegate => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr+this.GetFieldOffset(nameof(this.HMDTrackingInitializedDelegate)));
        public FMulticastScriptDelegate* HMDRecenteredDelegate => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr+this.GetFieldOffset(nameof(this.HMDRecenteredDelegate)));
        public FMulticastScriptDelegate* HMDLostDelegate => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr+this.GetFieldOffset(nameof(this.HMDLostDelegate)));
        public FMulticastScriptDelegate* HMDReconnectedDelegate => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr+this.GetFieldOffset(nameof(this.HMDReconnectedDelegate)));
        public FMulticastScriptDelegate* HMDConnectCanceledDelegate => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr+this.GetFieldOffset(nameof(this.HMDConnectCanceledDelegate)));
        public FMulticastScriptDelegate* HMDPutOnHeadDelegate => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr+this.GetFieldOffset(nameof(this.HMDPutOnHeadDelegate)));
        public FMulticastScriptDelegate* HMDRemovedFromHeadDelegate => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr+this.GetFieldOffset(nameof(this.HMDRemovedFromHeadDelegate)));
        /// <summary>
        /// The last delegate pointer, found by the same name-keyed lookup; each property computes
        /// its address again on every read and caches nothing.
        /// </summary>
        public FMulticastScriptDelegate* VRControllerRecenteredDelegate => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr+this.GetFieldOffset(nameof(this.VRControllerRecenteredDelegate)));
    }
}
