/*
 * Maps a native graph-node object two ways: UEdGraphNode reads and writes fields at offsets looked
 * up by name in a per-class table, and UEdGraphNode_Repr lays out the same bytes at fixed offsets.
 * Integer and enum fields are read and written in place, and four flags share one byte, reached
 * through bit masks. Strings, the pin array and the GUID come back as pointers into the object, so
 * edits through them change native memory directly.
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
    public unsafe class UEdGraphNode : UObject, ITypeRepr<UEdGraphNode_Repr>
    {
        /// <summary>
        /// The first constructor given genOffsets true builds this table once for the class. A
        /// subclass that overrides GetFieldOffset makes every accessor here look names up in its
        /// own table instead.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        public UEdGraphNode(IUObject inner, bool genOffsets = true) : base(inner, false)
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
        public UEdGraphNode_Repr* Repr => (UEdGraphNode_Repr*)Inner.Ptr;

        /// <summary>
        /// This points at the array inside the object and copies nothing, so it stays valid only
        /// while the object lives.
        /// </summary>
        public TArray<Ptr<UEdGraphPin_Deprecated_Repr>>* DeprecatedPins => (TArray<Ptr<UEdGraphPin_Deprecated_Repr>>*)(Inner.Ptr + GetFieldOffset("DeprecatedPins"));

        public int NodePosX
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("NodePosX"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("NodePosX")) = value;
        }

        public int NodePosY
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("NodePosY"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("NodePosY")) = value;
        }

        public int NodeWidth
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("NodeWidth"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("NodeWidth")) = value;
        }

        public int NodeHeight
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("NodeHeight"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("NodeHeight")) = value;
        }

        public ENodeAdvancedPins AdvancedPinDisplay
        {
            // The getter reads a single byte and casts it to the enum.
            get => (ENodeAdvancedPins)(*(byte*)(Inner.Ptr + GetFieldOffset("AdvancedPinDisplay")));
            set => *(ENodeAdvancedPins*)(Inner.Ptr + GetFieldOffset("AdvancedPinDisplay")) = value;
        }

        public ENodeEnabledState EnabledState
        {
            get => (ENodeEnabledState)(*(byte*)(Inner.Ptr + GetFieldOffset("EnabledState")));
            set => *(ENodeEnabledState*)(Inner.Ptr + GetFieldOffset("EnabledState")) = value;
        }
        public bool bDisplayAsDisabled
        {
            // This flag is bit 1 (mask 0b10) of the shared flag byte; the other three flags sit at
            // bits 2, 4 and 6 of the same byte.
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDisplayAsDisabled")) & 0b10) != 0;
            // The bit flips only when it differs from the requested value. With the byte at
            // 0b0000_0110 and value false, the bit is set, so XOR with 0b10 gives 0b0000_0100 and
            // bUserSetEnabledState stays set.
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bDisplayAsDisabled")) ^= (byte)(Convert.ToByte(((bDisplayAsDisabled == value) == false)) * 0b10);
        }
        public bool bUserSetEnabledState
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUserSetEnabledState")) & 0b100) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bUserSetEnabledState")) ^= (byte)(Convert.ToByte(((bUserSetEnabledState == value) == false)) * 0b100);
        }
        public bool bIsNodeEnabled
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsNodeEnabled")) & 0b10000) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bIsNodeEnabled")) ^= (byte)(Convert.ToByte(((bIsNodeEnabled == value) == false)) * 0b10000);
        }
        public bool bHasCompilerMessage
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHasCompilerMessage")) & 0b1000000) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bHasCompilerMessage")) ^= (byte)(Convert.ToByte(((bHasCompilerMessage == value) == false)) * 0b1000000);
        }

        public FString* NodeComment => (FString*)(Inner.Ptr + GetFieldOffset("NodeComment"));

        public int ErrorType
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("ErrorType"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("ErrorType")) = value;
        }

        public FString* ErrorMsg => (FString*)(Inner.Ptr + GetFieldOffset("ErrorMsg"));

        public FGuid* NodeGuid => (FGuid*)(Inner.Ptr + GetFieldOffset("NodeGuid"));

    }

    [StructLayout(LayoutKind.Explicit, Size=152, Pack=8)]
    public unsafe struct UEdGraphNode_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;
        [FieldOffset(56)]
        public TArray<IntPtr> DeprecatedPins;
        [FieldOffset(72)]
        public int NodePosX;
        [FieldOffset(76)]
        public int NodePosY;
        [FieldOffset(80)]
        public int NodeWidth;
        [FieldOffset(84)]
        public int NodeHeight;
        [FieldOffset(88)]
        public ENodeAdvancedPins AdvancedPinDisplay;
        [FieldOffset(89)]
        public ENodeEnabledState EnabledState;
        /// <summary>
        /// All four flags alias the same byte at 91, so each field here reads the whole byte; the
        /// wrapper properties pick out single bits.
        /// </summary>
        [FieldOffset(91)]
        public bool bDisplayAsDisabled;
        [FieldOffset(91)]
        public bool bUserSetEnabledState;
        [FieldOffset(91)]
        public bool bIsNodeEnabled;
        [FieldOffset(91)]
        public bool bHasCompilerMessage;
        //Padding 4 bytes
        [FieldOffset(96)]
        public FString NodeComment;
        [FieldOffset(112)]
        public int ErrorType;
        //Padding 4 bytes
        [FieldOffset(120)]
        public FString ErrorMsg;
        /// <summary>
        /// The 16-byte GUID runs from 136 to the struct's end at 152.
        /// </summary>
        [FieldOffset(136)]
        public FGuid NodeGuid;
        public UEdGraphNode ToManaged(IUnrealFactory factory)
        {
            // As with the other ToManaged methods, the wrapper keeps this struct's address, so the
            // struct must live in native memory.
            fixed(UEdGraphNode_Repr* ptr = &this) { return new UEdGraphNode(factory.CreateUObject((IntPtr)ptr), true); }
        }
    }
}
