/*
 * Wraps a native sub-image animation object at Inner.Ptr and reads and writes its fields in place
 * through unsafe pointers. Each property adds a byte offset, looked up by field name in a static
 * table, to the object's base address. Object-valued fields come back as new wrappers made by the
 * factory, and a zero pointer is reported as null. The Repr struct gives the same layout at fixed
 * offsets, and ToManaged wraps a struct's own address.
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
    public class USubUVAnimation : UObject, ITypeRepr<USubUVAnimation_Repr>
    {
        /// <summary>
        /// All instances of this class share this table. It stays null until a constructor runs
        /// with genOffsets true, and any property read before then fails on the null dictionary.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        
        /// <summary>
        /// Passes false to the base and builds only this class's table here. Later constructions
        /// skip CreateFieldOffsets because the table is already set.
        /// </summary>
        public USubUVAnimation(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();

            
        }

        /// <summary>
        /// A name that is not in the table makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe USubUVAnimation_Repr* Repr => (USubUVAnimation_Repr*)Inner.Ptr;
        public unsafe UTexture2D SubUVTexture {
            get {
                if(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SubUVTexture")) == IntPtr.Zero)
                    return null; 
                
                // Each read builds a fresh UTexture2D, so two reads give separate wrappers over
                // the same native pointer.
                return new UTexture2D(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SubUVTexture"))));
            }
            // Stores the raw pointer of the given wrapper, or zero for null.
            set {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("SubUVTexture")) = value != null ? value.Inner.Ptr : 0;
            } 
        }
        public unsafe int SubImages_Horizontal {
            get {
                // The address is the base plus the offset: with Inner.Ptr at 0x1000 and an offset
                // of 48, this reads the int at 0x1030.
                return *(int*)(Inner.Ptr + GetFieldOffset("SubImages_Horizontal"));
            }
            set {
                *(int*)(Inner.Ptr + GetFieldOffset("SubImages_Horizontal")) = value;
            } 
        }
        public unsafe int SubImages_Vertical {
            get {
                return *(int*)(Inner.Ptr + GetFieldOffset("SubImages_Vertical"));
            }
            set {
                *(int*)(Inner.Ptr + GetFieldOffset("SubImages_Vertical")) = value;
            } 
        }
        public unsafe ESubUVBoundingVertexCount BoundingMode {
            get {
                return *(ESubUVBoundingVertexCount*)(Inner.Ptr + GetFieldOffset("BoundingMode"));
            }
            set {
                *(ESubUVBoundingVertexCount*)(Inner.Ptr + GetFieldOffset("BoundingMode")) = value;
            } 
        }
        public unsafe EOpacitySourceMode OpacitySourceMode {
            get {
                return *(EOpacitySourceMode*)(Inner.Ptr + GetFieldOffset("OpacitySourceMode"));
            }
            set {
                *(EOpacitySourceMode*)(Inner.Ptr + GetFieldOffset("OpacitySourceMode")) = value;
            } 
        }
        public unsafe float AlphaThreshold {
            get {
                return *(float*)(Inner.Ptr + GetFieldOffset("AlphaThreshold"));
            }
            set {
                *(float*)(Inner.Ptr + GetFieldOffset("AlphaThreshold")) = value;
            } 
        }
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
    public unsafe struct USubUVAnimation_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(40)] public UTexture2D_Repr* SubUVTexture;
        [FieldOffset(48)] public int SubImages_Horizontal;
        [FieldOffset(52)] public int SubImages_Vertical;
        [FieldOffset(56)] public ESubUVBoundingVertexCount BoundingMode;
        [FieldOffset(57)] public EOpacitySourceMode OpacitySourceMode;
        [FieldOffset(60)] public float AlphaThreshold;

        /// <summary>
        /// Wraps the address of this struct itself, so calling it through Repr refers to the native
        /// object and not to a copy.
        /// </summary>
        public USubUVAnimation ToManaged(IUnrealFactory factory)
        {
            fixed(USubUVAnimation_Repr* ptr = &this)
                return new USubUVAnimation(factory.CreateUObject((nint)ptr));
        }
    }
}
