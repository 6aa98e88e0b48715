/*
 * Wraps a native component object at Inner.Ptr and forwards three payload events to the engine
 * through ProcessEvent. Field offsets come from a name-to-offset table that is built once and
 * stored in a static field shared by every instance. Repr gives a fixed-layout view of the same
 * memory, with a 48-byte payload at 0x280. ToManaged turns that layout struct back into a wrapper.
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
    public class UAREnvironmentProbeComponent : UARComponent, ITypeRepr<UAREnvironmentProbeComponent_Repr>
    {
        /// <summary>
        /// CACHED OFFSETS
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        /// <summary>
        ///  UAREnvironmentProbeComponent ()
        /// </summary>
        public UAREnvironmentProbeComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
            // Passing false to the base stops it from building offsets. This class fills its own
            // static table on the first construction that asks for it, and later instances reuse
            // it.
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Throws if the name is not in the table, or if no instance was ever built with genOffsets
        /// true, because the table is then still null.
        /// </summary>
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }

        public unsafe UAREnvironmentProbeComponent_Repr* Repr { get => (UAREnvironmentProbeComponent_Repr*)Inner.Ptr; }
        public unsafe FAREnvironmentProbeUpdatePayload* ReplicatedPayload { get => (FAREnvironmentProbeUpdatePayload*)(Inner.Ptr + GetFieldOffset("ReplicatedPayload")); }

        /// <summary>
        /// Hands the engine the caller's own storage without pinning it, so the engine can write
        /// back through it. Payload must not move during the call.
        /// </summary>
        public unsafe void ReceiveAdd(ref FAREnvironmentProbeUpdatePayload Payload)
        {
            //size: 48
            Inner.ProcessEvent("ReceiveAdd", [new StructParam((IntPtr)Unsafe.AsPointer(ref Payload), 48)], out var retVal);
        }

        public unsafe void ReceiveUpdate(ref FAREnvironmentProbeUpdatePayload Payload)
        {
            //size: 48
            Inner.ProcessEvent("ReceiveUpdate", [new StructParam((IntPtr)Unsafe.AsPointer(ref Payload), 48)], out var retVal);
        }

        /// <summary>
        /// The parameter is a by-value copy, so the engine sees the copy's address and changes do
        /// not reach the caller.
        /// </summary>
        public unsafe void ServerUpdatePayload(FAREnvironmentProbeUpdatePayload NewPayload)
        {
            //size: 48
            Inner.ProcessEvent("ServerUpdatePayload", [new StructParam((IntPtr)(void*)&NewPayload, 48)], out var retVal);
        }
    }
    
    /// <summary>
    /// The payload runs from 0x280 to 0x2b0, which is 0x30 or 48 bytes, the same size the event
    /// calls pass.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack=16, Size = 0x2b0)] //0x2b0
    public unsafe struct UAREnvironmentProbeComponent_Repr
    {
        [FieldOffset(0x0)] public UARComponent_Repr Super; //UARComponent
        [FieldOffset(0x280)] public FAREnvironmentProbeUpdatePayload ReplicatedPayload; //FAREnvironmentProbeUpdatePayload

        public UAREnvironmentProbeComponent ToManaged(IUnrealFactory factory)
        {
            fixed (UAREnvironmentProbeComponent_Repr* address = &this)
                return new(factory.CreateUObject((nint)address));
        }
    }
}
