/*
 * Exposes engine objects for a transform gizmo, its transform proxy and several transform sources
 * as managed wrapper classes, each paired with a fixed-layout struct over the same memory. Each
 * wrapper holds an inner object and reads or writes bytes at that object's pointer plus an offset
 * looked up by field name in a per-class static table, built once on first construction.
 * Object-valued properties read a stored pointer and wrap it through the inner object's factory,
 * returning null for a zero pointer, while setters store the target's pointer or zero. Struct and
 * array properties hand back raw pointers into live memory, so writes through them change the
 * object in place. Each Repr struct's ToManaged goes the other way, turning the struct's own
 * address into a wrapper through a supplied factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    // Class UTransformGizmo
    public class UTransformGizmo : UInteractiveGizmo, ITypeRepr<UTransformGizmo_Repr>
    {
        /// <summary>
        /// Name-to-byte-offset table shared by every UTransformGizmo wrapper; it stays null until a
        /// constructor runs with genOffsets true, and it is never rebuilt after that.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false to the base constructor so the base class skips building its own table,
        /// then fills this class's table if it is still empty; a wrapper built with genOffsets
        /// false depends on an earlier construction having filled it.
        /// </summary>
        public UTransformGizmo(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check means CreateFieldOffsets runs only for the first wrapper that asks
            // for offsets; later instances reuse the same dictionary.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Being an override, this lookup also serves any GetFieldOffset call made from base-class
        /// code, so every accessor reads this class's table; an unknown name throws
        /// KeyNotFoundException from the dictionary indexer.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the inner object's address as the fixed-layout struct, giving direct field
        /// access without a name lookup; no copy is made.
        /// </summary>
        public unsafe UTransformGizmo_Repr* Repr => (UTransformGizmo_Repr*)((IPtr)this.Inner).Ptr;

        public unsafe UTransformProxy ActiveTarget
        {
            get
            {
                // A zero pointer in the slot means no target, which this getter reports as null
                // rather than wrapping address zero.
                if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("ActiveTarget")) == nint.Zero)
                {
                    return null;
                }
                // Each read builds a fresh UTransformProxy wrapper around the stored address with
                // genOffsets true, so two reads give two distinct wrappers over the same engine
                // object.
                return new UTransformProxy(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("ActiveTarget"))), true);
            }
            // Stores the assigned wrapper's raw address, or zero for null, straight into the slot;
            // nothing else about the target object is changed.
            set
            {
                *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("ActiveTarget")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }
        }
        public unsafe bool bSnapToWorldGrid
        {
            get
            {
                // Reads one byte and treats any nonzero value as true, so a raw byte of 2 still
                // reads back as true.
                return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bSnapToWorldGrid")) != 0;
            }
            // Writing through a bool pointer stores one byte, 1 for true and 0 for false, matching
            // the one-byte field the getter reads.
            set
            {
                *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bSnapToWorldGrid")) = value;
            }
        }
        public unsafe bool bGridSizeIsExplicit
        {
            get
            {
                return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bGridSizeIsExplicit")) != 0;
            }
            set
            {
                *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bGridSizeIsExplicit")) = value;
            }
        }
        /// <summary>
        /// Returns a pointer into the object rather than a copy, so assigning through it, for
        /// example setting ExplicitGridSize-&gt;X, edits the live grid size.
        /// </summary>
        public unsafe FVector* ExplicitGridSize => (FVector*)(((IPtr)this.Inner).Ptr + GetFieldOffset("ExplicitGridSize"));
        public unsafe bool bRotationGridSizeIsExplicit
        {
            get
            {
                return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bRotationGridSizeIsExplicit")) != 0;
            }
            set
            {
                *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bRotationGridSizeIsExplicit")) = value;
            }
        }
        /// <summary>
        /// Same pointer pattern as ExplicitGridSize: the rotator is read and written in place
        /// through the returned address.
        /// </summary>
        public unsafe FRotator* ExplicitRotationGridSize => (FRotator*)(((IPtr)this.Inner).Ptr + GetFieldOffset("ExplicitRotationGridSize"));
        public unsafe bool bSnapToWorldRotGrid
        {
            get
            {
                return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bSnapToWorldRotGrid")) != 0;
            }
            set
            {
                *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bSnapToWorldRotGrid")) = value;
            }
        }
        public unsafe bool bUseContextCoordinateSystem
        {
            get
            {
                return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bUseContextCoordinateSystem")) != 0;
            }
            set
            {
                *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bUseContextCoordinateSystem")) = value;
            }
        }
        /// <summary>
        /// The enum occupies four bytes at its offset; the getter and setter use unsigned and
        /// signed views of the same bits.
        /// </summary>
        public unsafe EToolContextCoordinateSystem CurrentCoordinateSystem
        {
            get
            {
                // Reads the four bytes as an unsigned integer and casts to the enum, so a stored
                // raw value of 1 comes back as the enum member whose value is 1.
                return (EToolContextCoordinateSystem)(*(uint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("CurrentCoordinateSystem")));
            }
            // Casting through uint to int keeps the bit pattern, so writing a value and reading it
            // back returns the same enum value.
            set
            {
                *(int*)(((IPtr)this.Inner).Ptr + GetFieldOffset("CurrentCoordinateSystem")) = (int)(uint)value;
            }
        }
        /// <summary>
        /// Returns a pointer to the array header inside the object, so changes made through it
        /// alter the engine's array in place; the element type views each entry as a pointer to a
        /// component struct.
        /// </summary>
        public unsafe TArray<Ptr<UPrimitiveComponent_Repr>>* ActiveComponents => (TArray<Ptr<UPrimitiveComponent_Repr>>*)(((IPtr)this.Inner).Ptr + GetFieldOffset("ActiveComponents"));
        public unsafe TArray<Ptr<UPrimitiveComponent_Repr>>* NonuniformScaleComponents => (TArray<Ptr<UPrimitiveComponent_Repr>>*)(((IPtr)this.Inner).Ptr + GetFieldOffset("NonuniformScaleComponents"));
        /// <summary>
        /// Same in-place array access as ActiveComponents, with each element viewed as a pointer to
        /// a gizmo struct.
        /// </summary>
        public unsafe TArray<Ptr<UInteractiveGizmo_Repr>>* ActiveGizmos => (TArray<Ptr<UInteractiveGizmo_Repr>>*)(((IPtr)this.Inner).Ptr + GetFieldOffset("ActiveGizmos"));
        /// <summary>
        /// The axis-source properties from here down share the pattern used by ActiveTarget: zero
        /// means null, any other pointer is wrapped anew on each read, and setters store an address
        /// or zero.
        /// </summary>
        public unsafe UGizmoConstantFrameAxisSource CameraAxisSource
        {
            get
            {
                if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("CameraAxisSource")) == nint.Zero)
                {
                    return null;
                }
                return new UGizmoConstantFrameAxisSource(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("CameraAxisSource"))), true);
            }
            set
            {
                *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("CameraAxisSource")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }
        }
        public unsafe UGizmoComponentAxisSource AxisXSource
        {
            get
            {
                if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("AxisXSource")) == nint.Zero)
                {
                    return null;
                }
                return new UGizmoComponentAxisSource(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("AxisXSource"))), true);
            }
            set
            {
                *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("AxisXSource")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }
        }
        public unsafe UGizmoComponentAxisSource AxisYSource
        {
            get
            {
                if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("AxisYSource")) == nint.Zero)
                {
                    return null;
                }
                return new UGizmoComponentAxisSource(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("AxisYSource"))), true);
            }
            set
            {
                *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("AxisYSource")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }
        }
        public unsafe UGizmoComponentAxisSource AxisZSource
        {
            get
            {
                if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("AxisZSource")) == nint.Zero)
                {
                    return null;
                }
                return new UGizmoComponentAxisSource(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("AxisZSource"))), true);
            }
            set
            {
                *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("AxisZSource")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }
        }
        public unsafe UGizmoComponentAxisSource UnitAxisXSource
        {
            get
            {
                if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("UnitAxisXSource")) == nint.Zero)
                {
                    return null;
                }
                return new UGizmoComponentAxisSource(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("UnitAxisXSource"))), true);
            }
            set
            {
                *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("UnitAxisXSource")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }
        }
        public unsafe UGizmoComponentAxisSource UnitAxisYSource
        {
            get
            {
                if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("UnitAxisYSource")) == nint.Zero)
                {
                    return null;
                }
                return new UGizmoComponentAxisSource(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("UnitAxisYSource"))), true);
            }
            set
            {
                *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("UnitAxisYSource")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }
        }
        public unsafe UGizmoComponentAxisSource UnitAxisZSource
        {
            get
            {
                if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("UnitAxisZSource")) == nint.Zero)
                {
                    return null;
                }
                return new UGizmoComponentAxisSource(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("UnitAxisZSource"))), true);
            }
            set
            {
                *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("UnitAxisZSource")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }
        }
        /// <summary>
        /// Reads and writes the state-target pointer with the same null-on-zero wrapping used by
        /// the other object properties.
        /// </summary>
        public unsafe UGizmoTransformChangeStateTarget StateTarget
        {
            get
            {
                if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("StateTarget")) == nint.Zero)
                {
                    return null;
                }
                return new UGizmoTransformChangeStateTarget(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("StateTarget"))), true);
            }
            set
            {
                *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("StateTarget")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }
        }
        public unsafe UGizmoScaledTransformSource ScaledTransformSource
        {
            get
            {
                if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("ScaledTransformSource")) == nint.Zero)
                {
                    return null;
                }
                return new UGizmoScaledTransformSource(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("ScaledTransformSource"))), true);
            }
            set
            {
                *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("ScaledTransformSource")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }
        }
    }

    /// <summary>
    /// Explicit layout pins every field to the byte offset in its attribute, and Size fixes the
    /// whole struct at 416 bytes, so a by-value copy also carries the bytes that no declared field
    /// names.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 416, Pack = 16)]
    public unsafe struct UTransformGizmo_Repr
    {
        /// <summary>
        /// The parent struct sits at offset 0, so the parent's fields keep their own offsets and a
        /// pointer to this struct can be read as a pointer to the parent.
        /// </summary>
        [FieldOffset(0)] public UInteractiveGizmo_Repr Super;
        /// <summary>
        /// Eight-byte pointer at 64; the next field starts at 72, leaving no gap between the two.
        /// </summary>
        [FieldOffset(64)] public UTransformProxy_Repr* ActiveTarget;
        /// <summary>
        /// MarshalAs U1 marks each of these bools as one byte, which lets two flags sit in
        /// consecutive bytes at 72 and 73.
        /// </summary>
        [FieldOffset(72)] [MarshalAs(UnmanagedType.U1)] public bool bSnapToWorldGrid;
        [FieldOffset(73)] [MarshalAs(UnmanagedType.U1)] public bool bGridSizeIsExplicit;
        /// <summary>
        /// Starts at 76 rather than 74, so bytes 74 and 75 lie between the second flag and the
        /// vector.
        /// </summary>
        [FieldOffset(76)] public FVector ExplicitGridSize;
        [FieldOffset(88)] [MarshalAs(UnmanagedType.U1)] public bool bRotationGridSizeIsExplicit;
        [FieldOffset(92)] public FRotator ExplicitRotationGridSize;
        [FieldOffset(104)] [MarshalAs(UnmanagedType.U1)] public bool bSnapToWorldRotGrid;
        [FieldOffset(105)] [MarshalAs(UnmanagedType.U1)] public bool bUseContextCoordinateSystem;
        /// <summary>
        /// Four-byte enum at 108, matching the four-byte reads and writes done by the wrapper
        /// property.
        /// </summary>
        [FieldOffset(108)] public EToolContextCoordinateSystem CurrentCoordinateSystem;
        /// <summary>
        /// These three arrays are declared with nint elements, while the wrapper exposes them as
        /// arrays of typed pointers over the same bytes; consecutive headers lie 16 bytes apart at
        /// 256, 272 and 288.
        /// </summary>
        [FieldOffset(256)] public TArray<nint> ActiveComponents;
        [FieldOffset(272)] public TArray<nint> NonuniformScaleComponents;
        [FieldOffset(288)] public TArray<nint> ActiveGizmos;
        /// <summary>
        /// From 320 to 384 the object pointers sit in consecutive eight-byte slots, one per wrapper
        /// property of the same name.
        /// </summary>
        [FieldOffset(320)] public UGizmoConstantFrameAxisSource_Repr* CameraAxisSource;
        [FieldOffset(328)] public UGizmoComponentAxisSource_Repr* AxisXSource;
        [FieldOffset(336)] public UGizmoComponentAxisSource_Repr* AxisYSource;
        [FieldOffset(344)] public UGizmoComponentAxisSource_Repr* AxisZSource;
        [FieldOffset(352)] public UGizmoComponentAxisSource_Repr* UnitAxisXSource;
        [FieldOffset(360)] public UGizmoComponentAxisSource_Repr* UnitAxisYSource;
        [FieldOffset(368)] public UGizmoComponentAxisSource_Repr* UnitAxisZSource;
        [FieldOffset(376)] public UGizmoTransformChangeStateTarget_Repr* StateTarget;
        [FieldOffset(384)] public UGizmoScaledTransformSource_Repr* ScaledTransformSource;

        /// <summary>
        /// Builds a wrapper from this struct's address, so it should be reached through a pointer
        /// into the engine's object; if called on a local copy, the wrapper would keep that copy's
        /// address after the fixed block ends.
        /// </summary>
        public UTransformGizmo ToManaged(IUnrealFactory factory)
        {
            // Pinning with fixed keeps the struct from moving while its address is taken and
            // handed to the factory.
            fixed (UTransformGizmo_Repr* ptr = &this)
                return new UTransformGizmo(factory.CreateUObject((nint)ptr));
        }
    }

    // Class UTransformProxy
    public class UTransformProxy : UObject, ITypeRepr<UTransformProxy_Repr>
    {
        /// <summary>
        /// Per-class offset table for UTransformProxy wrappers, filled on the first construction
        /// that passes genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Same construction rule as the gizmo wrapper: the base builds no table, and this class
        /// fills its own once.
        /// </summary>
        public UTransformProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Looks up offsets in this class's table only, so a name that table lacks throws
        /// KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Views the inner object's memory as the proxy struct without copying it.
        /// </summary>
        public unsafe UTransformProxy_Repr* Repr => (UTransformProxy_Repr*)((IPtr)this.Inner).Ptr;

        public unsafe bool bRotatePerObject
        {
            get
            {
                // Any nonzero byte reads as true; the setter below writes 1 or 0.
                return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bRotatePerObject")) != 0;
            }
            set
            {
                *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bRotatePerObject")) = value;
            }
        }
        public unsafe bool bSetPivotMode
        {
            get
            {
                return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bSetPivotMode")) != 0;
            }
            set
            {
                *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bSetPivotMode")) = value;
            }
        }
        /// <summary>
        /// Returns a pointer into the live transform, so writes through it change the proxy's
        /// shared transform directly.
        /// </summary>
        public unsafe FTransform* SharedTransform => (FTransform*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SharedTransform"));
        /// <summary>
        /// Same in-place pointer access as SharedTransform, for the second transform field.
        /// </summary>
        public unsafe FTransform* InitialSharedTransform => (FTransform*)(((IPtr)this.Inner).Ptr + GetFieldOffset("InitialSharedTransform"));
    }

    /// <summary>
    /// Pack 16 and a 240-byte size; the two transforms start at 144 and 192, 48 bytes apart, so
    /// each occupies at most 48 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 240, Pack = 16)]
    public unsafe struct UTransformProxy_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        /// <summary>
        /// Two one-byte flags in consecutive bytes at 112 and 113, directly after the parent
        /// struct's region.
        /// </summary>
        [FieldOffset(112)] [MarshalAs(UnmanagedType.U1)] public bool bRotatePerObject;
        [FieldOffset(113)] [MarshalAs(UnmanagedType.U1)] public bool bSetPivotMode;
        [FieldOffset(144)] public FTransform SharedTransform;
        [FieldOffset(192)] public FTransform InitialSharedTransform;

        /// <summary>
        /// Wraps this struct's own address, so it needs to be called on the engine's memory rather
        /// than on a copy.
        /// </summary>
        public UTransformProxy ToManaged(IUnrealFactory factory)
        {
            fixed (UTransformProxy_Repr* ptr = &this)
                return new UTransformProxy(factory.CreateUObject((nint)ptr));
        }
    }

    // Class UGizmoBaseTransformSource
    public class UGizmoBaseTransformSource : UObject, ITypeRepr<UGizmoBaseTransformSource_Repr>
    {
        /// <summary>
        /// Offset table for this class; with no properties of its own, lookups come only from code
        /// that calls GetFieldOffset on this type.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Calls the base with false and builds this class's table at most once, the same rule the
        /// derived source classes rely on when they pass false here.
        /// </summary>
        public UGizmoBaseTransformSource(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Views the object as the 72-byte struct that the derived transform-source structs embed
        /// at offset 0.
        /// </summary>
        public unsafe UGizmoBaseTransformSource_Repr* Repr => (UGizmoBaseTransformSource_Repr*)((IPtr)this.Inner).Ptr;
    }

    /// <summary>
    /// A 72-byte struct holding only the parent; the derived source structs place their own fields
    /// from offset 72 onward.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
    public unsafe struct UGizmoBaseTransformSource_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;

        /// <summary>
        /// Pins the struct and wraps its address through the factory, producing a wrapper whose
        /// properties read that same memory.
        /// </summary>
        public UGizmoBaseTransformSource ToManaged(IUnrealFactory factory)
        {
            fixed (UGizmoBaseTransformSource_Repr* ptr = &this)
                return new UGizmoBaseTransformSource(factory.CreateUObject((nint)ptr));
        }
    }

    // Class UGizmoComponentWorldTransformSource
    public class UGizmoComponentWorldTransformSource : UGizmoBaseTransformSource, ITypeRepr<UGizmoComponentWorldTransformSource_Repr>
    {
        /// <summary>
        /// Separate table for this class, so its offsets do not mix with those of
        /// UGizmoBaseTransformSource.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passing false up the chain leaves the base class's table untouched; only this class's
        /// table is built here.
        /// </summary>
        public UGizmoComponentWorldTransformSource(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Overrides the base lookup, so calls made through this wrapper resolve names against this
        /// class's table.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UGizmoComponentWorldTransformSource_Repr* Repr => (UGizmoComponentWorldTransformSource_Repr*)((IPtr)this.Inner).Ptr;

        /// <summary>
        /// Reads the component pointer stored in the object; zero gives null, any other address is
        /// wrapped as a new USceneComponent.
        /// </summary>
        public unsafe USceneComponent Component
        {
            get
            {
                // Checking for zero first keeps a null engine pointer from being wrapped as if it
                // were an object.
                if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Component")) == nint.Zero)
                {
                    return null;
                }
                return new USceneComponent(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Component"))), true);
            }
            // Stores the assigned component's raw address, or zero when null is assigned.
            set
            {
                *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Component")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }
        }
        public unsafe bool bModifyComponentOnTransform
        {
            get
            {
                // Treats any nonzero byte as true; the setter stores 1 or 0.
                return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bModifyComponentOnTransform")) != 0;
            }
            set
            {
                *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bModifyComponentOnTransform")) = value;
            }
        }
    }

    /// <summary>
    /// 88 bytes in all: the pointer at 72 ends at 80, the one-byte flag sits at 80, and the
    /// remaining seven bytes are counted in the size without a named field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
    public unsafe struct UGizmoComponentWorldTransformSource_Repr
    {
        [FieldOffset(0)] public UGizmoBaseTransformSource_Repr Super;
        [FieldOffset(72)] public USceneComponent_Repr* Component;
        /// <summary>
        /// One-byte flag right after the eight-byte pointer that ends at offset 80.
        /// </summary>
        [FieldOffset(80)] [MarshalAs(UnmanagedType.U1)] public bool bModifyComponentOnTransform;

        /// <summary>
        /// Turns the struct's address back into a wrapper whose Component and flag accessors read
        /// this same memory.
        /// </summary>
        public UGizmoComponentWorldTransformSource ToManaged(IUnrealFactory factory)
        {
            fixed (UGizmoComponentWorldTransformSource_Repr* ptr = &this)
                return new UGizmoComponentWorldTransformSource(factory.CreateUObject((nint)ptr));
        }
    }

    // Class UGizmoScaledTransformSource
    public class UGizmoScaledTransformSource : UGizmoBaseTransformSource, ITypeRepr<UGizmoScaledTransformSource_Repr>
    {
        /// <summary>
        /// Table for this class alone; the base class is built with false, so it keeps its own
        /// table.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Fills the table once on first construction that passes genOffsets true.
        /// </summary>
        public UGizmoScaledTransformSource(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Lookups go to this class's dictionary; names absent from it throw KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Gives typed access to the struct, including the interface field at offset 72.
        /// </summary>
        public unsafe UGizmoScaledTransformSource_Repr* Repr => (UGizmoScaledTransformSource_Repr*)((IPtr)this.Inner).Ptr;

        public TScriptInterface<UGizmoTransformSource_Repr> ChildTransformSource
        {
            get
            {
                throw new NotSupportedException("!! GET TODO InterfaceProperty !!");
            }
            set
            {
                throw new NotSupportedException("!! SET TODO InterfaceProperty !!");
            }
        }
    }

    /// <summary>
    /// Pack 16 with a 224-byte size; the only field after the parent is the interface value at
    /// offset 72.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 224, Pack = 16)]
    public unsafe struct UGizmoScaledTransformSource_Repr
    {
        [FieldOffset(0)] public UGizmoBaseTransformSource_Repr Super;
        /// <summary>
        /// The interface value is stored inline at 72 rather than as a separate pointer slot like
        /// the object fields in the other structs.
        /// </summary>
        [FieldOffset(72)] public TScriptInterface<UGizmoTransformSource_Repr> ChildTransformSource;

        /// <summary>
        /// Pins the struct and wraps its address, so the wrapper sees this same memory.
        /// </summary>
        public UGizmoScaledTransformSource ToManaged(IUnrealFactory factory)
        {
            fixed (UGizmoScaledTransformSource_Repr* ptr = &this)
                return new UGizmoScaledTransformSource(factory.CreateUObject((nint)ptr));
        }
    }

    // Class UGizmoTransformProxyTransformSource
    public class UGizmoTransformProxyTransformSource : UGizmoBaseTransformSource, ITypeRepr<UGizmoTransformProxyTransformSource_Repr>
    {
        /// <summary>
        /// Offset table for proxy-backed transform sources, filled once on first construction with
        /// genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Like the other source classes, it calls the base with false and builds only its own
        /// table.
        /// </summary>
        public UGizmoTransformProxyTransformSource(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Resolves names against this class's table, so Proxy's offset comes from here rather than
        /// from the base.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Views the object as the 80-byte struct whose Proxy pointer sits at offset 72.
        /// </summary>
        public unsafe UGizmoTransformProxyTransformSource_Repr* Repr => (UGizmoTransformProxyTransformSource_Repr*)((IPtr)this.Inner).Ptr;

        /// <summary>
        /// Returns null for a zero pointer, otherwise a new UTransformProxy wrapper on each read;
        /// setting stores the proxy's address or zero.
        /// </summary>
        public unsafe UTransformProxy Proxy
        {
            get
            {
                if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Proxy")) == nint.Zero)
                {
                    return null;
                }
                // The wrapper is built with genOffsets true, so the first proxy read also fills
                // the proxy table if no proxy wrapper existed yet.
                return new UTransformProxy(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Proxy"))), true);
            }
            // Writes only the pointer slot; the proxy object itself is not copied or changed.
            set
            {
                *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Proxy")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }
        }
    }

    /// <summary>
    /// 80 bytes: the 72-byte parent followed by one eight-byte pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
    public unsafe struct UGizmoTransformProxyTransformSource_Repr
    {
        [FieldOffset(0)] public UGizmoBaseTransformSource_Repr Super;
        /// <summary>
        /// Pointer to the proxy struct, which the wrapper property reads as a raw address before
        /// wrapping it.
        /// </summary>
        [FieldOffset(72)] public UTransformProxy_Repr* Proxy;

        /// <summary>
        /// Pins this struct and hands its address to the factory, so it should be called on the
        /// engine's memory rather than on a copy.
        /// </summary>
        public UGizmoTransformProxyTransformSource ToManaged(IUnrealFactory factory)
        {
            fixed (UGizmoTransformProxyTransformSource_Repr* ptr = &this)
                return new UGizmoTransformProxyTransformSource(factory.CreateUObject((nint)ptr));
        }
    }

}
