/*
 * Wraps a native ABtlManager object and reads or writes its fields by adding a named offset to the
 * object's base pointer. The offsets come from a static table. CreateFieldOffsets builds that
 * table the first time an instance is constructed with genOffsets true, and every later instance
 * reuses it. Object-pointer properties turn a zero pointer into null and wrap any other pointer in
 * a new wrapper on each get.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes
{
    public unsafe class ABtlManager : AAppActor, ITypeRepr<ABtlManager_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public ABtlManager(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                FieldOffsets ??= CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Throws KeyNotFoundException for an unknown Name. Throws NullReferenceException if no
        /// instance has yet been built with genOffsets true, since FieldOffsets stays null until
        /// then.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public ABtlManager_Repr* Repr => (ABtlManager_Repr*)Inner.Ptr;
                public ABtlControlBase Control
        {
            // Each get allocates a fresh ABtlControlBase, so two reads give distinct wrapper
            // objects over the same native pointer; the setter stores the wrapped object's
            // address, or zero for null.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Control")) == IntPtr.Zero ? null : new ABtlControlBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Control"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Control")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
		public UAssetLoader Loader
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
		public UClass ControlAsset
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ControlAsset")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ControlAsset"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ControlAsset")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
		/// <summary>
		/// Returns a pointer into the live object rather than a copy, so writes through it change
		/// the native struct in place.
		/// </summary>
		public FBtlEncountParam* Param => (FBtlEncountParam*)(Inner.Ptr + GetFieldOffset("Param"));
		
	}

}
