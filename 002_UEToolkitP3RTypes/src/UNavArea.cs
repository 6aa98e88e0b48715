/*
 * Wraps a native navigation-area object, reached through an IUObject pointer, with typed read and
 * write access to its cost, colour, agent-selector and per-agent flag fields. It also gives a
 * fixed-layout struct that overlays the same memory. Each property adds an offset from
 * GetFieldOffset to Inner.Ptr and works on memory there directly, so values are not held in
 * managed storage. The offset table is a per-class static dictionary built on first construction.
 * Subclasses override GetFieldOffset, so these accessors look names up in the subclass's own
 * table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes {
    public class UNavArea : UNavAreaBase, ITypeRepr<UNavArea_Repr> {
        /// <summary>
        /// Shared by all UNavArea instances and filled on the first construction with genOffsets
        /// true. Until then it is null, and any lookup through it fails.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passing false keeps the base class from building its own table; subclasses pass false
        /// here in the same way.
        /// </summary>
        public UNavArea(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
        }
        /// <summary>
        /// Virtual, so the accessors below resolve names through the table of whatever class the
        /// object really is. A name missing from that table throws KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Reinterprets the wrapped pointer as the struct below, so fields can be read at fixed
        /// offsets with no name lookup.
        /// </summary>
        public unsafe UNavArea_Repr* Repr => (UNavArea_Repr*)Inner.Ptr;
        /// <summary>
        /// Reads and writes four bytes at the looked-up offset, and each get and set does its own
        /// lookup.
        /// </summary>
        public unsafe float DefaultCost { get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultCost")); set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultCost")) = value; }
        public unsafe float FixedAreaEnteringCost { get => *(float*)(Inner.Ptr + GetFieldOffset("FixedAreaEnteringCost")); set => *(float*)(Inner.Ptr + GetFieldOffset("FixedAreaEnteringCost")) = value; }
        /// <summary>
        /// Returns a pointer into the object rather than a copy, so writes through it change the
        /// native value in place; SupportedAgents works the same way.
        /// </summary>
        public unsafe FColor* DrawColor => (FColor*)(Inner.Ptr + GetFieldOffset("DrawColor"));
        public unsafe FNavAgentSelector* SupportedAgents => (FNavAgentSelector*)(Inner.Ptr + GetFieldOffset("SupportedAgents"));
        /// <summary>
        /// Each agent flag is one bit: agents 0 to 7 use masks 1 through 128. The setter XORs the
        /// bit only when the current value differs from the new one, and the other seven bits are
        /// left alone. Example: with the byte at 0b0000_0101, setting bSupportsAgent3 true finds
        /// bit 8 clear, so it XORs 8 and the byte becomes 0b0000_1101. Setting it true again XORs
        /// 0.
        /// </summary>
        public unsafe bool bSupportsAgent0 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent0")) & 1) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent0"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent0 == value))); } }
        public unsafe bool bSupportsAgent1 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent1")) & 2) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent1"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent1 == value)) * 2); } }
        public unsafe bool bSupportsAgent2 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent2")) & 4) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent2"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent2 == value)) * 4); } }
        public unsafe bool bSupportsAgent3 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent3")) & 8) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent3"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent3 == value)) * 8); } }
        public unsafe bool bSupportsAgent4 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent4")) & 16) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent4"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent4 == value)) * 16); } }
        public unsafe bool bSupportsAgent5 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent5")) & 32) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent5"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent5 == value)) * 32); } }
        public unsafe bool bSupportsAgent6 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent6")) & 64) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent6"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent6 == value)) * 64); } }
        public unsafe bool bSupportsAgent7 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent7")) & 128) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent7"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent7 == value)) * 128); } }
        /// <summary>
        /// The mask starts again at 1 because agents 8 to 15 use the next byte. The offset from the
        /// table, not the mask, picks that byte.
        /// </summary>
        public unsafe bool bSupportsAgent8 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent8")) & 1) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent8"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent8 == value))); } }
        public unsafe bool bSupportsAgent9 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent9")) & 2) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent9"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent9 == value)) * 2); } }
        public unsafe bool bSupportsAgent10 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent10")) & 4) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent10"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent10 == value)) * 4); } }
        public unsafe bool bSupportsAgent11 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent11")) & 8) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent11"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent11 == value)) * 8); } }
        public unsafe bool bSupportsAgent12 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent12")) & 16) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent12"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent12 == value)) * 16); } }
        public unsafe bool bSupportsAgent13 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent13")) & 32) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent13"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent13 == value)) * 32); } }
        public unsafe bool bSupportsAgent14 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent14")) & 64) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent14"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent14 == value)) * 64); } }
        public unsafe bool bSupportsAgent15 { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsAgent15")) & 128) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSupportsAgent15"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(bSupportsAgent15 == value)) * 128); } }
    }
    /// <summary>
    /// Explicit layout with the size fixed at 0x48, so the struct overlays native memory byte for
    /// byte. The fields of this class start at 0x30, after the base part at 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=0x48)]
    public struct UNavArea_Repr {
        [FieldOffset(0x0)] public UNavAreaBase_Repr Super;
        [FieldOffset(0x30)] public float DefaultCost;
        [FieldOffset(0x34)] public float FixedAreaEnteringCost;
        [FieldOffset(0x38)] public FColor DrawColor;
        [FieldOffset(0x3c)] public FNavAgentSelector SupportedAgents;
        /// <summary>
        /// All eight of these share byte 0x40. As plain bool fields, each one reads the whole byte
        /// rather than its own bit, while the class properties mask out single bits.
        /// </summary>
        [FieldOffset(0x40)] public bool bSupportsAgent0;
        [FieldOffset(0x40)] public bool bSupportsAgent1;
        [FieldOffset(0x40)] public bool bSupportsAgent2;
        [FieldOffset(0x40)] public bool bSupportsAgent3;
        [FieldOffset(0x40)] public bool bSupportsAgent4;
        [FieldOffset(0x40)] public bool bSupportsAgent5;
        [FieldOffset(0x40)] public bool bSupportsAgent6;
        [FieldOffset(0x40)] public bool bSupportsAgent7;
        /// <summary>
        /// Agents 8 to 15 share byte 0x41 in the same way.
        /// </summary>
        [FieldOffset(0x41)] public bool bSupportsAgent8;
        [FieldOffset(0x41)] public bool bSupportsAgent9;
        [FieldOffset(0x41)] public bool bSupportsAgent10;
        [FieldOffset(0x41)] public bool bSupportsAgent11;
        [FieldOffset(0x41)] public bool bSupportsAgent12;
        [FieldOffset(0x41)] public bool bSupportsAgent13;
        [FieldOffset(0x41)] public bool bSupportsAgent14;
        [FieldOffset(0x41)] public bool bSupportsAgent15;
        /// <summary>
        /// Pins this struct so its address stays fixed while the factory wraps it, then builds a
        /// UNavArea over that address with genOffsets left true.
        /// </summary>
        public unsafe UNavArea ToManaged(IUnrealFactory factory) {
            fixed (UNavArea_Repr* ptr = &this) return new UNavArea(factory.CreateUObject((nint) ptr));
        }
    }
}
