/*
 * Wraps a native text-render actor and exposes its one component reference at an offset looked up
 * by name in a static table. A read wraps a non-zero pointer in a new UTextRenderComponent through
 * the factory and reports zero as null. A write stores the given wrapper's pointer, or zero for
 * null.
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
    public class ATextRenderActor : AActor, ITypeRepr<ATextRenderActor_Repr>
    {
        static Dictionary<string, int> FieldOffsets;

        
        public ATextRenderActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();

            
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe ATextRenderActor_Repr* Repr => (ATextRenderActor_Repr*)Inner.Ptr;
        public unsafe UTextRenderComponent TextRender {
            get {
                if(*(IntPtr*)(Inner.Ptr + GetFieldOffset("TextRender")) == IntPtr.Zero)
                    return null; 
                
                return new UTextRenderComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("TextRender"))));
            }
            // Any wrapper's pointer is stored as given; the setter does not check that it is a
            // text-render component.
            set {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("TextRender")) = value != null ? value.Inner.Ptr : 0;
            } 
        }
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
    public unsafe struct ATextRenderActor_Repr
    {
        [FieldOffset(0)] public AActor_Repr Super;
        /// <summary>
        /// The 8-byte pointer at 544 ends exactly at the declared Size of 552.
        /// </summary>
        [FieldOffset(544)] public UTextRenderComponent_Repr* TextRender;

        public ATextRenderActor ToManaged(IUnrealFactory factory)
        {
            fixed(ATextRenderActor_Repr* ptr = &this)
                return new ATextRenderActor(factory.CreateUObject((nint)ptr));
        }
    }
}
