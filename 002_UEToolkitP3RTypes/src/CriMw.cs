/*
 * Exposes native Unreal objects as managed classes that wrap a raw object address, Inner.Ptr: a
 * footstep trigger box component, a footstep trigger sphere component and a footstep trigger
 * volume, plus their sphere-component and trigger-volume parents. Each class reads and writes
 * fields at that address plus an offset looked up by name in its own static table. It calls engine
 * functions by name through Inner.ProcessEvent, using parameter objects that point at local copies
 * of the arguments. A paired _Repr struct with explicit offsets overlays the same memory, and
 * ToManaged turns such a struct back into the class through an IUnrealFactory.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{

    // BP Class: AppCharFootstepsTriggerComp_BOX
    // Size: 1184 bytes (Inherited: 1144 bytes)
    // Package: Script.CriMw
    public class UAppCharFootstepsTriggerComp_BOX : UBoxComponent, ITypeRepr<UAppCharFootstepsTriggerComp_BOX_Repr>
    {
        /// <summary>
        /// Shared by all instances of this class and filled once, by the first constructor call
        /// that passes genOffsets true; it stays null until then, so any field access before that
        /// throws NullReferenceException.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        public UAppCharFootstepsTriggerComp_BOX(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// A name missing from the table makes the indexer throw KeyNotFoundException rather than
        /// return a default offset.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// The same address as Inner.Ptr, reinterpreted as the layout struct; fields read through
        /// it use the struct's fixed offsets, while the accessor properties use the table, so both
        /// reach the same bytes only when the table holds those same offsets.
        /// </summary>
        public unsafe UAppCharFootstepsTriggerComp_BOX_Repr* Repr => (UAppCharFootstepsTriggerComp_BOX_Repr*)Inner.Ptr;

        // BP Property: mLabel_
        // Offset: 1144 bytes, Size: 32 bytes
        public unsafe FUAppCharFootstepsLabel* mLabel_ => (FUAppCharFootstepsLabel*)(Inner.Ptr + GetFieldOffset("mLabel_"));

        // BP Function: OnOverlapBegin
        // Flags: [Event, Protected, BlueprintCallable, BlueprintEvent]
        public unsafe void OnOverlapBegin(
            UPrimitiveComponent OverlappedComponent,
            AActor OtherActor,
            UPrimitiveComponent OtherComp,
            int OtherBodyIndex,
            bool bFromSweep,
            ref FHitResult SweepResult)
        {
            // A null wrapper becomes a zero address, which the engine receives as a null object;
            // each address is held in a local so that a parameter can point at it.
            var __OverlappedComponentPtr = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : IntPtr.Zero;
            var __OtherActorPtr = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
            var __OtherCompPtr = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
            // The parameter objects hold pointers into this method's locals and arguments, so they
            // are valid only for the duration of this call; the list follows the signature's
            // order, SweepResult goes by its address with a size of 136 bytes that must match the
            // FHitResult layout, and the result is discarded.
            Inner.ProcessEvent("OnOverlapBegin", [
                new ObjectParam(new Ptr<nint>(&__OverlappedComponentPtr)),
                    new ObjectParam(new Ptr<nint>(&__OtherActorPtr)),
                    new ObjectParam(new Ptr<nint>(&__OtherCompPtr)),
                    new IntParam(new Ptr<int>(&OtherBodyIndex)),
                    new BoolParam(new Ptr<bool>(&bFromSweep)),
                    new StructParam(new IntPtr(Unsafe.AsPointer(ref SweepResult)), 136),
            ], out _);
        }

        // BP Function: OnOverlapEnd
        // Flags: [Event, Protected, BlueprintCallable, BlueprintEvent]
        public unsafe void OnOverlapEnd(
            UPrimitiveComponent OverlappedComponent,
            AActor OtherActor,
            UPrimitiveComponent OtherComp,
            int OtherBodyIndex)
        {
            var __OverlappedComponentPtr = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : IntPtr.Zero;
            var __OtherActorPtr = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
            var __OtherCompPtr = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
            // Same marshalling as OnOverlapBegin, without the sweep flag and hit result, so only
            // four parameters are sent.
            Inner.ProcessEvent("OnOverlapEnd", [
                new ObjectParam(new Ptr<nint>(&__OverlappedComponentPtr)),
                    new ObjectParam(new Ptr<nint>(&__OtherActorPtr)),
                    new ObjectParam(new Ptr<nint>(&__OtherCompPtr)),
                    new IntParam(new Ptr<int>(&OtherBodyIndex)),
            ], out _);
        }
    }

    /// <summary>
    /// The 1144-byte parent plus the 32-byte mLabel_ ends at 1176, and Size 1184 is 1176 rounded up
    /// to a multiple of 16, leaving 8 trailing bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1184, Pack = 16)]
    public struct UAppCharFootstepsTriggerComp_BOX_Repr
    {
        /// <summary>
        /// Embedding the parent layout at offset 0 keeps every inherited field at the same offset
        /// it has in the parent struct.
        /// </summary>
        [FieldOffset(0)] public UBoxComponent_Repr Super;

        // BP Property: mLabel_
        // Property Type: StructProperty
        // Offset: 1144, Size: 32
        [FieldOffset(1144)] public FUAppCharFootstepsLabel mLabel_;

        /// <summary>
        /// Passes this struct's own address to the factory, so calling it through Repr yields a
        /// wrapper over the native object, while calling it on a local copy would wrap the copy's
        /// address instead.
        /// </summary>
        public unsafe UAppCharFootstepsTriggerComp_BOX ToManaged(IUnrealFactory factory)
        {
            fixed (UAppCharFootstepsTriggerComp_BOX_Repr* ptr = &this)
            {
                // Uses the default genOffsets true, so a first ToManaged call can also be what
                // builds the offset table.
                return new UAppCharFootstepsTriggerComp_BOX(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }

    // BP Class: SphereComponent
    // Size: 1136 bytes (Inherited: 1128 bytes)
    // Package: Script.Engine
    public class USphereComponent : UShapeComponent, ITypeRepr<USphereComponent_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public USphereComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe USphereComponent_Repr* Repr => (USphereComponent_Repr*)Inner.Ptr;

        // BP Property: SphereRadius
        // Offset: 1128 bytes
        public unsafe float SphereRadius
        {
            // Reads 4 bytes at the base address plus the looked-up offset, which the struct places
            // at 1128; the setter writes straight into memory with no engine call, so unlike
            // SetSphereRadius it has no bUpdateOverlaps choice.
            get => *(float*)(Inner.Ptr + GetFieldOffset("SphereRadius"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("SphereRadius")) = value;
        }

        // BP Function: GetScaledSphereRadius
        // Flags: [Final, Native, Public, BlueprintCallable, BlueprintPure, Const]
        public float GetScaledSphereRadius()
        {
            // Sends an empty parameter list; the return comes back through the out value, and the
            // cast to FloatParam below throws InvalidCastException if another parameter type is
            // returned.
            Inner.ProcessEvent("GetScaledSphereRadius", [
            ], out var __GetScaledSphereRadiusRet);
            return ((FloatParam)__GetScaledSphereRadiusRet).Value;
        }

        // BP Function: GetShapeScale
        // Flags: [Final, Native, Public, BlueprintCallable, BlueprintPure, Const]
        public float GetShapeScale()
        {
            Inner.ProcessEvent("GetShapeScale", [
            ], out var __GetShapeScaleRet);
            return ((FloatParam)__GetShapeScaleRet).Value;
        }

        // BP Function: GetUnscaledSphereRadius
        // Flags: [Final, Native, Public, BlueprintCallable, BlueprintPure, Const]
        public float GetUnscaledSphereRadius()
        {
            Inner.ProcessEvent("GetUnscaledSphereRadius", [
            ], out var __GetUnscaledSphereRadiusRet);
            return ((FloatParam)__GetUnscaledSphereRadiusRet).Value;
        }

        // BP Function: SetSphereRadius
        // Flags: [Native, Public, HasOutParms, BlueprintCallable]
        public unsafe void SetSphereRadius(
            float InSphereRadius,
            bool bUpdateOverlaps)
        {
            // Both arguments are passed by the addresses of this method's own parameter locals,
            // and nothing is read back.
            Inner.ProcessEvent("SetSphereRadius", [
                new FloatParam(new Ptr<float>(&InSphereRadius)),
                        new BoolParam(new Ptr<bool>(&bUpdateOverlaps)),
            ], out _);
        }
    }

    /// <summary>
    /// 1128 + 4 = 1132 bytes of data, and Size 1136 rounds that up to a multiple of 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1136, Pack = 16)]
    public struct USphereComponent_Repr
    {
        [FieldOffset(0)] public UShapeComponent_Repr Super;

        // BP Property: SphereRadius
        // Property Type: FloatProperty
        // Offset: 1128, Size: 4
        [FieldOffset(1128)] public float SphereRadius;

        /// <summary>
        /// The wrapper is only as meaningful as this struct's address, so reach it through Repr to
        /// point at the live object rather than at a copy.
        /// </summary>
        public unsafe USphereComponent ToManaged(IUnrealFactory factory)
        {
            fixed (USphereComponent_Repr* ptr = &this)
            {
                return new USphereComponent(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }

    // BP Class: AppCharFootstepsTriggerComp_CIRCLE
    // Size: 1168 bytes (Inherited: 1136 bytes)
    // Package: Script.CriMw
    public class UAppCharFootstepsTriggerComp_CIRCLE : USphereComponent, ITypeRepr<UAppCharFootstepsTriggerComp_CIRCLE_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// USphereComponent's constructor, given false, skips its own table, so this call builds
        /// only this class's table.
        /// </summary>
        public UAppCharFootstepsTriggerComp_CIRCLE(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Because this overrides the virtual lookup, inherited accessors such as SphereRadius
        /// called on an instance of this class also search this table, so it must contain their
        /// names too.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe UAppCharFootstepsTriggerComp_CIRCLE_Repr* Repr => (UAppCharFootstepsTriggerComp_CIRCLE_Repr*)Inner.Ptr;

        // BP Property: mLabel_
        // Offset: 1136 bytes, Size: 32 bytes
        public unsafe FUAppCharFootstepsLabel* mLabel_ => (FUAppCharFootstepsLabel*)(Inner.Ptr + GetFieldOffset("mLabel_"));

        // BP Function: OnOverlapBegin
        // Flags: [Event, Protected, BlueprintCallable, BlueprintEvent]
        public unsafe void OnOverlapBegin(
            UPrimitiveComponent OverlappedComponent,
            AActor OtherActor,
            UPrimitiveComponent OtherComp,
            int OtherBodyIndex,
            bool bFromSweep,
            ref FHitResult SweepResult)
        {
            // Same null-to-zero conversion as the box component's handlers; the two classes differ
            // only in parent and in the mLabel_ offset, 1144 there and 1136 here.
            var __OverlappedComponentPtr = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : IntPtr.Zero;
            var __OtherActorPtr = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
            var __OtherCompPtr = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("OnOverlapBegin", [
                new ObjectParam(new Ptr<nint>(&__OverlappedComponentPtr)),
                    new ObjectParam(new Ptr<nint>(&__OtherActorPtr)),
                    new ObjectParam(new Ptr<nint>(&__OtherCompPtr)),
                    new IntParam(new Ptr<int>(&OtherBodyIndex)),
                    new BoolParam(new Ptr<bool>(&bFromSweep)),
                    new StructParam(new IntPtr(Unsafe.AsPointer(ref SweepResult)), 136),
            ], out _);
        }

        // BP Function: OnOverlapEnd
        // Flags: [Event, Protected, BlueprintCallable, BlueprintEvent]
        public unsafe void OnOverlapEnd(
            UPrimitiveComponent OverlappedComponent,
            AActor OtherActor,
            UPrimitiveComponent OtherComp,
            int OtherBodyIndex)
        {
            var __OverlappedComponentPtr = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : IntPtr.Zero;
            var __OtherActorPtr = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
            var __OtherCompPtr = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("OnOverlapEnd", [
                new ObjectParam(new Ptr<nint>(&__OverlappedComponentPtr)),
                    new ObjectParam(new Ptr<nint>(&__OtherActorPtr)),
                    new ObjectParam(new Ptr<nint>(&__OtherCompPtr)),
                    new IntParam(new Ptr<int>(&OtherBodyIndex)),
            ], out _);
        }
    }

    /// <summary>
    /// 1136 + 32 = 1168, already a multiple of 16, so no trailing bytes remain.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1168, Pack = 16)]
    public struct UAppCharFootstepsTriggerComp_CIRCLE_Repr
    {
        [FieldOffset(0)] public USphereComponent_Repr Super;

        // BP Property: mLabel_
        // Property Type: StructProperty
        // Offset: 1136, Size: 32
        [FieldOffset(1136)] public FUAppCharFootstepsLabel mLabel_;

        public unsafe UAppCharFootstepsTriggerComp_CIRCLE ToManaged(IUnrealFactory factory)
        {
            fixed (UAppCharFootstepsTriggerComp_CIRCLE_Repr* ptr = &this)
            {
                return new UAppCharFootstepsTriggerComp_CIRCLE(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }

    // BP Class: TriggerVolume
    // Size: 600 bytes (Inherited: 600 bytes)
    // Package: Script.Engine
    public class ATriggerVolume : AVolume, ITypeRepr<ATriggerVolume_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public ATriggerVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// Adds no fields beyond AVolume, so Repr gives only typed access through Super.
        /// </summary>
        public unsafe ATriggerVolume_Repr* Repr => (ATriggerVolume_Repr*)Inner.Ptr;
    }

    /// <summary>
    /// Size equals the inherited 600 bytes because nothing is added; packing here is 8 rather than
    /// the 16 used by the component structs.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 600, Pack = 8)]
    public struct ATriggerVolume_Repr
    {
        [FieldOffset(0)] public AVolume_Repr Super;

        public unsafe ATriggerVolume ToManaged(IUnrealFactory factory)
        {
            fixed (ATriggerVolume_Repr* ptr = &this)
            {
                return new ATriggerVolume(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }

    // BP Class: AppCharFootstepsTriggerVolume
    // Size: 640 bytes (Inherited: 600 bytes)
    // Package: Script.CriMw
    public class AAppCharFootstepsTriggerVolume : ATriggerVolume, ITypeRepr<AAppCharFootstepsTriggerVolume_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public AAppCharFootstepsTriggerVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe AAppCharFootstepsTriggerVolume_Repr* Repr => (AAppCharFootstepsTriggerVolume_Repr*)Inner.Ptr;

        // BP Property: mLabel_
        // Offset: 600 bytes, Size: 32 bytes
        public unsafe FUAppCharFootstepsLabel* mLabel_ => (FUAppCharFootstepsLabel*)(Inner.Ptr + GetFieldOffset("mLabel_"));

        // BP Property: mTimeNoon_
        // Offset: 632 bytes, Size: 1 byte
        public unsafe bool mTimeNoon_
        {
            // The getter treats any nonzero byte as true, while the setter stores a C# bool, which
            // writes 1 or 0, so a flag that reads as true is not necessarily stored as 1.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("mTimeNoon_")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("mTimeNoon_")) = value;
        }

        // BP Property: mTimeAfternoon_
        // Offset: 633 bytes, Size: 1 byte
        public unsafe bool mTimeAfternoon_
        {
            // The four time flags occupy consecutive whole bytes, 632 to 635, each read and
            // written independently.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("mTimeAfternoon_")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("mTimeAfternoon_")) = value;
        }

        // BP Property: mTimeNight_
        // Offset: 634 bytes, Size: 1 byte
        public unsafe bool mTimeNight_
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset("mTimeNight_")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("mTimeNight_")) = value;
        }

        // BP Property: mTimeShadow_
        // Offset: 635 bytes, Size: 1 byte
        public unsafe bool mTimeShadow_
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset("mTimeShadow_")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("mTimeShadow_")) = value;
        }

        // BP Function: OnOverlapBegin
        // Flags: [Event, Public, BlueprintCallable, BlueprintEvent]
        public unsafe void OnOverlapBegin(
            AActor OverlappedActor,
            AActor OtherActor)
        {
            // Actor-level overlap takes only the two actors, converted to addresses the same way,
            // with null becoming zero; there is no component, body index or hit result.
            var __OverlappedActorPtr = OverlappedActor != null ? OverlappedActor.Inner.Ptr : IntPtr.Zero;
            var __OtherActorPtr = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("OnOverlapBegin", [
                new ObjectParam(new Ptr<nint>(&__OverlappedActorPtr)),
                    new ObjectParam(new Ptr<nint>(&__OtherActorPtr)),
            ], out _);
        }

        // BP Function: OnOverlapEnd
        // Flags: [Event, Public, BlueprintCallable, BlueprintEvent]
        public unsafe void OnOverlapEnd(
            AActor OverlappedActor,
            AActor OtherActor)
        {
            var __OverlappedActorPtr = OverlappedActor != null ? OverlappedActor.Inner.Ptr : IntPtr.Zero;
            var __OtherActorPtr = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("OnOverlapEnd", [
                new ObjectParam(new Ptr<nint>(&__OverlappedActorPtr)),
                    new ObjectParam(new Ptr<nint>(&__OtherActorPtr)),
            ], out _);
        }
    }

    /// <summary>
    /// mLabel_ spans 600 to 632 and the four flags end at 636; Size 640 rounds that up to a
    /// multiple of 8, leaving 4 trailing bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 640, Pack = 8)]
    public struct AAppCharFootstepsTriggerVolume_Repr
    {
        [FieldOffset(0)] public ATriggerVolume_Repr Super;

        // BP Property: mLabel_
        // Property Type: StructProperty
        // Offset: 600, Size: 32
        [FieldOffset(600)] public FUAppCharFootstepsLabel mLabel_;
        // BP Property: mTimeNoon_
        // Property Type: BoolProperty
        // Offset: 632, Size: 1
        [FieldOffset(632)] public bool mTimeNoon_;
        // BP Property: mTimeAfternoon_
        // Property Type: BoolProperty
        // Offset: 633, Size: 1
        [FieldOffset(633)] public bool mTimeAfternoon_;
        // BP Property: mTimeNight_
        // Property Type: BoolProperty
        // Offset: 634, Size: 1
        [FieldOffset(634)] public bool mTimeNight_;
        // BP Property: mTimeShadow_
        // Property Type: BoolProperty
        // Offset: 635, Size: 1
        [FieldOffset(635)] public bool mTimeShadow_;

        /// <summary>
        /// Constructs with genOffsets true, so this is another path that can fill the offset table
        /// on first use.
        /// </summary>
        public unsafe AAppCharFootstepsTriggerVolume ToManaged(IUnrealFactory factory)
        {
            fixed (AAppCharFootstepsTriggerVolume_Repr* ptr = &this)
            {
                return new AAppCharFootstepsTriggerVolume(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }
}
