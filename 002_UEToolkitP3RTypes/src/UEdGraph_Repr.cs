/*
 * Fixes the layout of a native graph object, which holds a pointer to its schema, an array of raw
 * node pointers and three flags. ToManaged wraps the same address in a UEdGraph.
 */
using System;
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
    [StructLayout(LayoutKind.Explicit, Size=96, Pack=8)]
    public unsafe struct UEdGraph_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;
        [FieldOffset(40)]
        public UEdGraphSchema_Repr* Schema;
        [FieldOffset(48)]
        public TArray<IntPtr> Nodes;
        /// <summary>
        /// The three flags share the byte at 64, so each field reads that whole byte rather than
        /// one bit.
        /// </summary>
        [FieldOffset(64)]
        public bool bEditable;
        [FieldOffset(64)]
        public bool bAllowDeletion;
        [FieldOffset(64)]
        public bool bAllowRenaming;
        public UEdGraph ToManaged(IUnrealFactory factory)
        {
            fixed(UEdGraph_Repr* ptr = &this) { return new UEdGraph(factory.CreateUObject((IntPtr)ptr), true); }
        }
    }
}
