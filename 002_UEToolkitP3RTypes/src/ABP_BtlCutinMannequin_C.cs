/*
 * Wraps a native actor object so managed code can read and replace its two component pointers,
 * Mesh and DefaultSceneRoot. Each accessor adds a per-name offset from a static table to the
 * object's base pointer. It then either wraps the stored pointer through the factory, giving null
 * for zero, or writes a new pointer. The offset table is shared by every instance and is filled by
 * the first instance built with genOffsets set, so such an instance must exist before any accessor
 * runs. The Repr struct gives the same layout as fixed offsets; DefaultSceneRoot at 640 plus its
 * 8-byte pointer ends at the declared Size of 648.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Class BP_BtlCutinMannequin.BP_BtlCutinMannequin_C
    /// </summary>
    public class ABP_BtlCutinMannequin_C : AAppActor, ITypeRepr<ABP_BtlCutinMannequin_C_Repr>
    {
        /// <summary>
        /// Field offsets
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// ABP_BtlCutinMannequin_C constructor
        /// </summary>
        /// <param name="inner"></param>
        /// <param name="genOffsets"></param>
        public ABP_BtlCutinMannequin_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check makes this a one-time build: later instances reuse the first table
            // instead of rebuilding it, and an instance made with genOffsets false leaves it
            // untouched.
            if (genOffsets && FieldOffsets == null)
            {
                // The base constructor is given false, so this table is the one the lookups in
                // this class read.
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <inheritdoc/>
        protected override int GetFieldOffset(string Name)
        {
            // Uses the Dictionary indexer, so a name with no entry throws KeyNotFoundException;
            // the table must have been built by an earlier instance with genOffsets true.
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Gets native representation of the type
        /// </summary>
        public unsafe ABP_BtlCutinMannequin_C_Repr* Repr => (ABP_BtlCutinMannequin_C_Repr*)Inner.Ptr;

        /// <summary>
        /// Ptr -> BP_BtlCutinMannequin.BP_BtlCutinMannequin_C:Mesh
        /// </summary>
        public unsafe UStaticMeshComponent Mesh { get => *(nint*)(Inner.Ptr + GetFieldOffset("Mesh")) == IntPtr.Zero ? null : new UStaticMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Mesh"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Mesh")) = (value is null ? IntPtr.Zero : value.Inner.Ptr); }
        /// <summary>
        /// Ptr -> BP_BtlCutinMannequin.BP_BtlCutinMannequin_C:DefaultSceneRoot
        /// </summary>
        public unsafe USceneComponent DefaultSceneRoot { get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = (value is null ? IntPtr.Zero : value.Inner.Ptr); }

    }

    /// <summary>
    /// ABP_BtlCutinMannequin_C representation
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
    public unsafe struct ABP_BtlCutinMannequin_C_Repr
    {
        /// <summary>
        /// Field at offset 0
        /// </summary>
        [FieldOffset(0x0)] public AAppActor_Repr Super;

        /// <summary>
        /// BP_BtlCutinMannequin.BP_BtlCutinMannequin_C:Mesh at offset 632
        /// </summary>
        [FieldOffset(0x278)] public UStaticMeshComponent_Repr* Mesh;

        /// <summary>
        /// BP_BtlCutinMannequin.BP_BtlCutinMannequin_C:DefaultSceneRoot at offset 640
        /// </summary>
        [FieldOffset(0x280)] public USceneComponent_Repr* DefaultSceneRoot;
        /// <summary>
        /// Converts Repr into managed object
        /// </summary>
        public ABP_BtlCutinMannequin_C ToManaged(IUnrealFactory factory)
        {
        // Pins the struct and takes its own address, so the wrapper points at the memory this Repr
        // occupies rather than at a copy.
        fixed(ABP_BtlCutinMannequin_C_Repr* pRepr = &this)
        {
            // Passing genOffsets true builds the shared offset table if no instance has done so
            // yet, so the returned wrapper's accessors can resolve names.
            return new ABP_BtlCutinMannequin_C(factory.CreateUObject((IntPtr)pRepr), genOffsets: true)
            ;
        }
        }
    }
}
