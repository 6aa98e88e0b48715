/*
 * Wraps a native object that holds three text fields. Each field is returned as a pointer straight
 * into native memory, at an offset looked up by name in the static table. Nothing is copied or
 * converted, so callers read and change the FText values in place. The Repr struct gives the same
 * fields at fixed offsets.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


using System.Collections.Generic;
using System;

namespace UE.Toolkit.P3RTypes
{
    public class UTextPropertyTestObject : UObject, ITypeRepr<UTextPropertyTestObject_Repr>
    {
        static Dictionary<string, int> FieldOffsets;

        
        public UTextPropertyTestObject(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();

            
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UTextPropertyTestObject_Repr* Repr => (UTextPropertyTestObject_Repr*)Inner.Ptr;
        /// <summary>
        /// These properties have no setter, so any change goes through the returned pointer.
        /// </summary>
        public unsafe Toolkit.Core.Types.Unreal.UE4_27_2.FText* DefaultedText => (Toolkit.Core.Types.Unreal.UE4_27_2.FText*)(Inner.Ptr + GetFieldOffset("DefaultedText"));
        public unsafe Toolkit.Core.Types.Unreal.UE4_27_2.FText* UndefaultedText => (Toolkit.Core.Types.Unreal.UE4_27_2.FText*)(Inner.Ptr + GetFieldOffset("UndefaultedText"));
        public unsafe Toolkit.Core.Types.Unreal.UE4_27_2.FText* TransientText => (Toolkit.Core.Types.Unreal.UE4_27_2.FText*)(Inner.Ptr + GetFieldOffset("TransientText"));
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
    public unsafe struct UTextPropertyTestObject_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        /// <summary>
        /// The three fields sit 24 bytes apart, at 40, 64 and 88, and the last one ends at 112, the
        /// declared Size.
        /// </summary>
        [FieldOffset(40)] public Toolkit.Core.Types.Unreal.UE4_27_2.FText DefaultedText;
        [FieldOffset(64)] public Toolkit.Core.Types.Unreal.UE4_27_2.FText UndefaultedText;
        [FieldOffset(88)] public Toolkit.Core.Types.Unreal.UE4_27_2.FText TransientText;

        public UTextPropertyTestObject ToManaged(IUnrealFactory factory)
        {
            fixed(UTextPropertyTestObject_Repr* ptr = &this)
                return new UTextPropertyTestObject(factory.CreateUObject((nint)ptr));
        }
    }
}
