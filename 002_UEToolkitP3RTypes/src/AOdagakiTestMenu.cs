/*
 * Wraps a native actor whose memory starts with an AAppActor_Repr and is followed by two object
 * pointers, here named with a leading underscore. Properties find each pointer through a static
 * name-to-offset table, which the first constructor call with genOffsets true builds from
 * CreateFieldOffsets. The Repr struct exposes the same two pointers at fixed offsets 632 and 640.
 * Non-zero pointers come back as new factory-made wrappers, and zero comes back as null.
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
    public class AOdagakiTestMenu : AAppActor, ITypeRepr<AOdagakiTestMenu_Repr>
    {
        /// <summary>
        /// Left null until some constructor runs with genOffsets true; GetFieldOffset depends on
        /// that having happened.
        /// </summary>
        static Dictionary<string, int>? FieldOffsets;
        
        public AOdagakiTestMenu(IUObject inner, bool genOffsets = true)
        : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override unsafe int GetFieldOffset(string Name)
        {
            return FieldOffsets![Name];
        }

        public unsafe AOdagakiTestMenu_Repr* Repr
        {
            get => (AOdagakiTestMenu_Repr*)Inner.Ptr;
        }

        /// <summary>
        /// nameof(_Actor) is the lookup key, so the property name must match a key in the offset
        /// table or GetFieldOffset throws.
        /// </summary>
        public unsafe AActor? _Actor
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_Actor))) == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(_Actor)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_Actor))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        public unsafe UDebugMenu? _DebugMenu
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_DebugMenu))) == IntPtr.Zero ? null : new UDebugMenu(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(_DebugMenu)))));
            // Writes the wrapper's raw pointer, or zero when value is null.
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_DebugMenu))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
    }


    /// <summary>
    /// Size 648 is 632 plus two 8-byte pointers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
    public unsafe struct AOdagakiTestMenu_Repr
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public AAppActor_Repr Super;

        [System.Runtime.InteropServices.FieldOffset(632)]
        public AActor_Repr* _Actor;

        [System.Runtime.InteropServices.FieldOffset(640)]
        public UDebugMenu_Repr* _DebugMenu;

        public AOdagakiTestMenu ToManaged(IUnrealFactory factory)
        {
            // Pins this struct and hands its address to the factory; the wrapper keeps that
            // address beyond the fixed block.
            fixed (AOdagakiTestMenu_Repr* ptr = &this)
                return new AOdagakiTestMenu(factory.CreateUObject((nint)ptr));
        }
    }
}
