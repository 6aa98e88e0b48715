/*
 * Wraps an object-detection component in native memory and forwards its three payload events
 * through ProcessEvent, each passing a 48-byte struct. A static name-to-offset table is filled by
 * the first instance built with genOffsets true and reused by every later one. The property and
 * the Repr struct both read the replicated payload, one through that table and the other at the
 * fixed offset 0x280.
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
    public class UARObjectComponent : UARComponent, ITypeRepr<UARObjectComponent_Repr>
    {
        /// <summary>
        /// CACHED OFFSETS
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        /// <summary>
        ///  UARObjectComponent ()
        /// </summary>
        public UARObjectComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
            // The base is constructed with false, so the table comes only from here and is created
            // at most once while the field stays non-null.
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }

        public unsafe UARObjectComponent_Repr* Repr { get => (UARObjectComponent_Repr*)Inner.Ptr; }
        /// <summary>
        /// Adds the looked-up offset to the object's base pointer. It throws if "ReplicatedPayload"
        /// is missing from the table or the table was never built.
        /// </summary>
        public unsafe FARObjectUpdatePayload* ReplicatedPayload { get => (FARObjectUpdatePayload*)(Inner.Ptr + GetFieldOffset("ReplicatedPayload")); }

        public unsafe void ReceiveAdd(ref FARObjectUpdatePayload Payload)
        {
            //size: 48
            Inner.ProcessEvent("ReceiveAdd", [new StructParam((IntPtr)Unsafe.AsPointer(ref Payload), 48)], out var retVal);
        }

        public unsafe void ReceiveUpdate(ref FARObjectUpdatePayload Payload)
        {
            //size: 48
            Inner.ProcessEvent("ReceiveUpdate", [new StructParam((IntPtr)Unsafe.AsPointer(ref Payload), 48)], out var retVal);
        }

        /// <summary>
        /// The engine receives a pointer to this method's own copy of NewPayload, not to the
        /// caller's value.
        /// </summary>
        public unsafe void ServerUpdatePayload(FARObjectUpdatePayload NewPayload)
        {
            //size: 48
            Inner.ProcessEvent("ServerUpdatePayload", [new StructParam((IntPtr)(void*)&NewPayload, 48)], out var retVal);
        }
    }
    
    /// <summary>
    /// 0x2b0 minus 0x280 leaves 0x30, or 48 bytes, for the payload, the same size the event calls
    /// pass.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack=16, Size = 0x2b0)] //0x2b0
    public unsafe struct UARObjectComponent_Repr
    {
        [FieldOffset(0x0)] public UARComponent_Repr Super; //UARComponent
        [FieldOffset(0x280)] public FARObjectUpdatePayload ReplicatedPayload; //FARObjectUpdatePayload

        public UARObjectComponent ToManaged(IUnrealFactory factory)
        {
            // The address is pinned only inside the fixed statement, so the wrapper is only
            // meaningful when this struct already lives in native memory.
            fixed (UARObjectComponent_Repr* address = &this)
                return new(factory.CreateUObject((nint)address));
        }
    }
}
