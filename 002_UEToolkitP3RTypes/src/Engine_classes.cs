/*
 * Wraps a native flipbook actor so managed code can reach its render component, either through a
 * property that adds a looked-up offset to the wrapped pointer or through a fixed-layout struct.
 * The offset table is static and filled on the first construction with genOffsets true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using AActor = UE.Toolkit.P3RTypes.AActor;
namespace UE.Toolkit.P3RTypes
{
    public class APaperFlipbookActor : AActor, ITypeRepr<APaperFlipbookActor_Repr>
    {
        /// <summary>
        /// Declared again here, so this class keeps its own table instead of sharing the base actor
        /// class's offsets.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        public APaperFlipbookActor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe APaperFlipbookActor_Repr* Repr => (APaperFlipbookActor_Repr*)Inner.Ptr;
        /// <summary>
        /// A zero pointer reads as null and each non-null get returns a fresh wrapper; assigning
        /// null stores zero.
        /// </summary>
        public unsafe UPaperFlipbookComponent RenderComponent { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("RenderComponent")) == IntPtr.Zero ? null : new UPaperFlipbookComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("RenderComponent"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("RenderComponent")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    }
    [StructLayout(LayoutKind.Explicit, Size = 552, Pack = 8)]
    public struct APaperFlipbookActor_Repr
    {
        [FieldOffset(0)] public AActor_Repr Super;
        /// <summary>
        /// The only added field is one pointer in bytes 544 to 551, filling the 552-byte layout
        /// right after the base actor block.
        /// </summary>
        [FieldOffset(544)] public unsafe UPaperFlipbookComponent_Repr* RenderComponent;
        public unsafe APaperFlipbookActor ToManaged(IUnrealFactory factory)
        {
            fixed (APaperFlipbookActor_Repr* ptr = &this)
                return new APaperFlipbookActor(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
