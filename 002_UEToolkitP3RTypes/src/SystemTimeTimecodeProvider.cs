/*
 * Wraps a native system-time timecode provider at Inner.Ptr. It exposes the frame rate as a
 * pointer and two boolean flags that are read and written in place, each at an offset looked up by
 * name in a static table. The Repr struct mirrors the layout at fixed offsets, and ToManaged wraps
 * a struct's own address.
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
    public class USystemTimeTimecodeProvider : UTimecodeProvider, ITypeRepr<USystemTimeTimecodeProvider_Repr>
    {
        static Dictionary<string, int> FieldOffsets;

        
        public USystemTimeTimecodeProvider(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();

            
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe USystemTimeTimecodeProvider_Repr* Repr => (USystemTimeTimecodeProvider_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns a pointer into the native object and not a copy, so writes through it change the
        /// frame rate directly.
        /// </summary>
        public unsafe FFrameRate* FrameRate => (FFrameRate*)(Inner.Ptr + GetFieldOffset("FrameRate"));
        public unsafe bool bGenerateFullFrame {
            get {
                // Reads one byte as a C# bool. The Repr places the two flags in adjacent bytes, 56
                // and 57.
                return *(bool*)(Inner.Ptr + GetFieldOffset("bGenerateFullFrame"));
            }
            set {
                *(bool*)(Inner.Ptr + GetFieldOffset("bGenerateFullFrame")) = value;
            } 
        }
        public unsafe bool bUseHighPerformanceClock {
            get {
                return *(bool*)(Inner.Ptr + GetFieldOffset("bUseHighPerformanceClock"));
            }
            set {
                *(bool*)(Inner.Ptr + GetFieldOffset("bUseHighPerformanceClock")) = value;
            } 
        }
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
    public unsafe struct USystemTimeTimecodeProvider_Repr
    {
        [FieldOffset(0)] public UTimecodeProvider_Repr Super;
        /// <summary>
        /// Starts at 48, right after the base part, and runs up to 56, where the first flag begins.
        /// </summary>
        [FieldOffset(48)] public FFrameRate FrameRate;
        [FieldOffset(56)] public bool bGenerateFullFrame;
        [FieldOffset(57)] public bool bUseHighPerformanceClock;

        public USystemTimeTimecodeProvider ToManaged(IUnrealFactory factory)
        {
            fixed(USystemTimeTimecodeProvider_Repr* ptr = &this)
                return new USystemTimeTimecodeProvider(factory.CreateUObject((nint)ptr));
        }
    }
}
