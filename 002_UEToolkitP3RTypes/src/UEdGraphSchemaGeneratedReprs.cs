/*
 * Gives a native schema object a wrapper and a layout struct with no fields beyond the inherited
 * base. The wrapper adds only the typed Repr pointer and the per-class offset table.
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
    public unsafe class UEdGraphSchema : UObject, ITypeRepr<UEdGraphSchema_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UEdGraphSchema(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The table is built once per class, and GetFieldOffset throws NullReferenceException
            // until some instance has been made with genOffsets true.
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public UEdGraphSchema_Repr* Repr => (UEdGraphSchema_Repr*)Inner.Ptr;

    }

    [StructLayout(LayoutKind.Explicit, Size=40, Pack=8)]
    public unsafe struct UEdGraphSchema_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;
        public UEdGraphSchema ToManaged(IUnrealFactory factory)
        {
            fixed(UEdGraphSchema_Repr* ptr = &this) { return new UEdGraphSchema(factory.CreateUObject((IntPtr)ptr), true); }
        }
    }
}
