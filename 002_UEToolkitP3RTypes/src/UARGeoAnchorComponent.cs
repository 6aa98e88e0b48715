/*
 * Wraps a geo-anchor component object in native memory, exposes its replicated payload, and calls
 * four engine events by name through ProcessEvent. The static offset table is filled by the first
 * instance constructed with genOffsets true and is then shared by all instances. The payload
 * events pass a 112-byte struct by pointer. The debug-mode call passes its enum as a single byte.
 * UARGeoAnchorComponent_Repr maps the same memory with fixed offsets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices.Marshalling;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    public class UARGeoAnchorComponent : UARComponent, ITypeRepr<UARGeoAnchorComponent_Repr>
    {
        /// <summary>
        /// CACHED OFFSETS
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        /// <summary>
        ///  UARGeoAnchorComponent ()
        /// </summary>
        public UARGeoAnchorComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
            // Only the first qualifying construction builds the table; the base is told not to
            // build one.
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }

        public unsafe UARGeoAnchorComponent_Repr* Repr { get => (UARGeoAnchorComponent_Repr*)Inner.Ptr; }
        /// <summary>
        /// Unlike Repr, which fixes the payload at 0x280, this property adds the offset found in
        /// the table to Inner.Ptr.
        /// </summary>
        public unsafe FARGeoAnchorUpdatePayload* ReplicatedPayload { get => (FARGeoAnchorUpdatePayload*)(Inner.Ptr + GetFieldOffset("ReplicatedPayload")); }

        /// <summary>
        /// The pointer comes from the ref without pinning, so the caller's payload has to stay in
        /// place until ProcessEvent returns.
        /// </summary>
        public unsafe void ReceiveAdd(ref FARGeoAnchorUpdatePayload Payload)
        {
            //size: 112
            Inner.ProcessEvent("ReceiveAdd", [new StructParam((IntPtr)Unsafe.AsPointer(ref Payload), 112)], out var retVal);
        }

        public unsafe void ReceiveUpdate(ref FARGeoAnchorUpdatePayload Payload)
        {
            //size: 112
            Inner.ProcessEvent("ReceiveUpdate", [new StructParam((IntPtr)Unsafe.AsPointer(ref Payload), 112)], out var retVal);
        }

        /// <summary>
        /// Passes the address of the local copy, so any engine edits are lost when the method
        /// returns.
        /// </summary>
        public unsafe void ServerUpdatePayload(FARGeoAnchorUpdatePayload NewPayload)
        {
            //size: 112
            Inner.ProcessEvent("ServerUpdatePayload", [new StructParam((IntPtr)(void*)&NewPayload, 112)], out var retVal);
        }

        /// <summary>
        /// The enum is sent as one byte at the address of the parameter copy.
        /// </summary>
        public unsafe void SetGeoAnchorComponentDebugMode(EGeoAnchorComponentDebugMode NewDebugMode)
        {
            //size: 1
            Inner.ProcessEvent("SetGeoAnchorComponentDebugMode", [new EnumParam((IntPtr)(void*)&NewDebugMode, 1)], out var retVal);
        }
    }
    
    /// <summary>
    /// 0x2f0 minus 0x280 is 0x70, or 112 bytes, which matches the size given to the event calls.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack=16, Size = 0x2f0)] //0x2f0
    public unsafe struct UARGeoAnchorComponent_Repr
    {
        [FieldOffset(0x0)] public UARComponent_Repr Super; //UARComponent
        [FieldOffset(0x280)] public FARGeoAnchorUpdatePayload ReplicatedPayload; //FARGeoAnchorUpdatePayload

        public UARGeoAnchorComponent ToManaged(IUnrealFactory factory)
        {
            // The wrapper keeps the address after the fixed block ends, so it is only meaningful
            // when this struct already sits in native memory.
            fixed (UARGeoAnchorComponent_Repr* address = &this)
                return new(factory.CreateUObject((nint)address));
        }
    }
}
