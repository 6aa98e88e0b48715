/*
 * Gives a native context-menu context object two views: UGraphNodeContextMenuContext reads and
 * writes its fields at offsets looked up by name, and UGraphNodeContextMenuContext_Repr lays out
 * the same bytes at fixed offsets. Object-pointer properties turn a stored address into a new
 * wrapper built through the factory, and map a zero address to null in both directions. ToManaged
 * goes the other way, from the layout struct to a wrapper over the same address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class UGraphNodeContextMenuContext : UObject, ITypeRepr<UGraphNodeContextMenuContext_Repr>
    {
        /// <summary>
        /// This table is shared by every instance and built at most once, by the first constructor
        /// call with genOffsets true. Until then GetFieldOffset throws NullReferenceException, and
        /// it throws KeyNotFoundException for any name the table lacks.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base gets false so that only this class's table is built, and later instances reuse
        /// it.
        /// </summary>
        public UGraphNodeContextMenuContext(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public UGraphNodeContextMenuContext_Repr* Repr => (UGraphNodeContextMenuContext_Repr*)Inner.Ptr;

        public UBlueprint Blueprint
        {
            get
            {
                var address = *(nint*)(Inner.Ptr + GetFieldOffset("Blueprint"));
                return address == IntPtr.Zero ? null : new UBlueprint(Inner.GetFactory().CreateUObject(address), true);
            }
            // Writing null stores a zero address; any other value stores the wrapped object's raw
            // pointer.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("Blueprint")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }

        public UEdGraph Graph
        {
            get
            {
                var address = *(nint*)(Inner.Ptr + GetFieldOffset("Graph"));
                return address == IntPtr.Zero ? null : new UEdGraph(Inner.GetFactory().CreateUObject(address), true);
            }
            set => *(nint*)(Inner.Ptr + GetFieldOffset("Graph")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }

        public UEdGraphNode Node
        {
            get
            {
                var address = *(nint*)(Inner.Ptr + GetFieldOffset("Node"));
                return address == IntPtr.Zero ? null : new UEdGraphNode(Inner.GetFactory().CreateUObject(address), true);
            }
            set => *(nint*)(Inner.Ptr + GetFieldOffset("Node")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        public bool bIsDebugging
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsDebugging")) != 0;
            // The getter treats any nonzero byte as true, while the setter writes a single bool.
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsDebugging")) = value;
        }

    }

    [StructLayout(LayoutKind.Explicit, Size=80, Pack=8)]
    public unsafe struct UGraphNodeContextMenuContext_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;
        [FieldOffset(40)]
        public UBlueprint_Repr* Blueprint;
        [FieldOffset(48)]
        public UEdGraph_Repr* Graph;
        [FieldOffset(56)]
        public UEdGraphNode_Repr* Node;
        [FieldOffset(72)]
        public bool bIsDebugging;
        //Padding 7 bytes
        public UGraphNodeContextMenuContext ToManaged(IUnrealFactory factory)
        {
            // The wrapper keeps the address of this struct after the fixed block ends, so call
            // this on a struct reached through a pointer into native memory, not on a local copy.
            fixed(UGraphNodeContextMenuContext_Repr* ptr = &this) { return new UGraphNodeContextMenuContext(factory.CreateUObject((IntPtr)ptr), true); }
        }
    }
}
