/*
 * Wraps a mesh component object in native memory, exposing its replicated payload and forwarding
 * add, update and server-update events through ProcessEvent with a 96-byte struct. Field offsets
 * are looked up by name in a static table that is built once and shared by all instances. The Repr
 * struct gives an explicit-layout view of the same memory, and ToManaged builds a wrapper from it
 * through the factory.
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
    public class UARMeshComponent : UARComponent, ITypeRepr<UARMeshComponent_Repr>
    {
        /// <summary>
        /// CACHED OFFSETS
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        /// <summary>
        ///  UARMeshComponent ()
        /// </summary>
        public UARMeshComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
            // The base receives false, so only this check builds the table, and only when the
            // shared field is still null.
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// A missing name throws, and so does any lookup made before any instance was built with
        /// genOffsets true.
        /// </summary>
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }

        public unsafe UARMeshComponent_Repr* Repr { get => (UARMeshComponent_Repr*)Inner.Ptr; }
        public unsafe FARMeshUpdatePayload* ReplicatedPayload { get => (FARMeshUpdatePayload*)(Inner.Ptr + GetFieldOffset("ReplicatedPayload")); }

        /// <summary>
        /// Unsafe.AsPointer does not pin, so Payload should be on the stack or in memory that
        /// cannot move while the event runs.
        /// </summary>
        public unsafe void ReceiveAdd(ref FARMeshUpdatePayload Payload)
        {
            //size: 96
            Inner.ProcessEvent("ReceiveAdd", [new StructParam((IntPtr)Unsafe.AsPointer(ref Payload), 96)], out var retVal);
        }

        public unsafe void ReceiveUpdate(ref FARMeshUpdatePayload Payload)
        {
            //size: 96
            Inner.ProcessEvent("ReceiveUpdate", [new StructParam((IntPtr)Unsafe.AsPointer(ref Payload), 96)], out var retVal);
        }

        /// <summary>
        /// Sends the address of the argument copy, so the caller's original struct is not changed.
        /// </summary>
        public unsafe void ServerUpdatePayload(FARMeshUpdatePayload NewPayload)
        {
            //size: 96
            Inner.ProcessEvent("ServerUpdatePayload", [new StructParam((IntPtr)(void*)&NewPayload, 96)], out var retVal);
        }
    }
    
    /// <summary>
    /// The payload spans 0x280 to 0x2e0, which is 0x60 or 96 bytes, matching the size used in the
    /// event calls.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack=16, Size = 0x2e0)] //0x2e0
    public unsafe struct UARMeshComponent_Repr
    {
        [FieldOffset(0x0)] public UARComponent_Repr Super; //UARComponent
        [FieldOffset(0x280)] public FARMeshUpdatePayload ReplicatedPayload; //FARMeshUpdatePayload

        public UARMeshComponent ToManaged(IUnrealFactory factory)
        {
            // The new wrapper is built with genOffsets left at true, so it can fill the table if
            // no instance has done so yet.
            fixed (UARMeshComponent_Repr* address = &this)
                return new(factory.CreateUObject((nint)address));
        }
    }
}
