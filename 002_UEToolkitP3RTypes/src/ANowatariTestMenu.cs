/*
 * Wraps a native actor whose memory starts with an AAppActor_Repr and is followed by three object
 * pointers. Property access finds each pointer through a name-keyed offset table that is shared by
 * all instances and built by the first constructor call with genOffsets true.
 * ANowatariTestMenu_Repr gives the same fields at fixed offsets for direct pointer access. Getters
 * wrap non-zero pointers through the inner object's factory and return null for zero. Setters
 * store the wrapped object's pointer, or zero.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class ANowatariTestMenu : AAppActor, ITypeRepr<ANowatariTestMenu_Repr>
    {
        /// <summary>
        /// Stays null until a constructor runs with genOffsets true; after that it is reused and
        /// never rebuilt.
        /// </summary>
        static Dictionary<string, int>? FieldOffsets;
        
        public ANowatariTestMenu(IUObject inner, bool genOffsets = true)
        : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// The null-forgiving access throws when the table was never built; an unknown Name throws
        /// a missing-key error.
        /// </summary>
        protected override unsafe int GetFieldOffset(string Name)
        {
            return FieldOffsets![Name];
        }

        public unsafe ANowatariTestMenu_Repr* Repr
        {
            // Reads the same memory as the properties, but through fixed struct offsets rather
            // than the looked-up table.
            get => (ANowatariTestMenu_Repr*)Inner.Ptr;
        }

        public unsafe AActor? Actor_
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Actor_))) == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Actor_)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Actor_))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        public unsafe UBmdAsset? BmdAsset_
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BmdAsset_))) == IntPtr.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(BmdAsset_)))));
            // Assigning null writes a zero pointer rather than leaving the old value.
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BmdAsset_))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        public unsafe UDebugMenu? DebugMenu_
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DebugMenu_))) == IntPtr.Zero ? null : new UDebugMenu(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DebugMenu_)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DebugMenu_))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
    }


    /// <summary>
    /// Size 656 is the field start at 632 plus three 8-byte pointers at 632, 640 and 648.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 656, Pack = 8)]
    public unsafe struct ANowatariTestMenu_Repr
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public AAppActor_Repr Super;

        [System.Runtime.InteropServices.FieldOffset(632)]
        public AActor_Repr* Actor_;

        [System.Runtime.InteropServices.FieldOffset(640)]
        public UBmdAsset_Repr* BmdAsset_;

        [System.Runtime.InteropServices.FieldOffset(648)]
        public UDebugMenu_Repr* DebugMenu_;

        /// <summary>
        /// The returned wrapper keeps this struct's address after the fixed block ends, so it
        /// refers to whatever memory this instance occupies, such as a native object reached
        /// through Repr.
        /// </summary>
        public ANowatariTestMenu ToManaged(IUnrealFactory factory)
        {
            fixed (ANowatariTestMenu_Repr* ptr = &this)
                return new ANowatariTestMenu(factory.CreateUObject((nint)ptr));
        }
    }
}
