/*
 * Extends the graph-node mapping with two strings, Link and Excerpt, placed after the full base
 * layout. The Repr nests UEdGraphNode_Repr at offset 0, so Link starts at 152, Excerpt at 152 + 16
 * = 168, and the struct ends at 168 + 16 = 184.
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
    public unsafe class UEdGraphNode_Documentation : UEdGraphNode, ITypeRepr<UEdGraphNode_Documentation_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base gets false. Because GetFieldOffset is overridden, inherited accessors such as
        /// NodePosX also look names up in this class's table, which must therefore hold the base
        /// field names too.
        /// </summary>
        public UEdGraphNode_Documentation(IUObject inner, bool genOffsets = true) : base(inner, false)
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
        public UEdGraphNode_Documentation_Repr* Repr => (UEdGraphNode_Documentation_Repr*)Inner.Ptr;

        public FString* Link => (FString*)(Inner.Ptr + GetFieldOffset("Link"));

        public FString* Excerpt => (FString*)(Inner.Ptr + GetFieldOffset("Excerpt"));

    }

    [StructLayout(LayoutKind.Explicit, Size=184, Pack=8)]
    public unsafe struct UEdGraphNode_Documentation_Repr
    {
        [FieldOffset(0)]
        public UEdGraphNode_Repr Super;
        [FieldOffset(152)]
        public FString Link;
        [FieldOffset(168)]
        public FString Excerpt;
        public UEdGraphNode_Documentation ToManaged(IUnrealFactory factory)
        {
            fixed(UEdGraphNode_Documentation_Repr* ptr = &this) { return new UEdGraphNode_Documentation(factory.CreateUObject((IntPtr)ptr), true); }
        }
    }
}
