/*
 * Wraps a native sprite actor reached through an IUObject pointer and reads or writes its render
 * component pointer at an offset looked up by name. A fixed-layout struct mirrors the same memory,
 * and its ToManaged hands the struct's own address to a factory to build the wrapper. The
 * name-to-offset table is static: the first constructor call that asks for it builds it, and every
 * later instance shares it.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class APaperSpriteActor : AActor, ITypeRepr<APaperSpriteActor_Repr>
    {
        /// <summary>
        /// Shared by all instances, and null until a constructor runs with genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        public APaperSpriteActor(IUObject inner, bool genOffsets = true) : base(inner, false) 
        { 
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Throws if the name is absent, or if no constructor has built the table yet.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return APaperSpriteActor.FieldOffsets[Name];
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
    public struct APaperSpriteActor_Repr
    {
        [FieldOffset(0)] public AActor_Repr Super;
        [FieldOffset(544)] public unsafe UPaperSpriteComponent_Repr* RenderComponent;

        public APaperSpriteActor ToManaged(IUnrealFactory factory)
        {
            unsafe
            {
                fixed (APaperSpriteActor_Repr* ptr = &this)
                    return new APaperSpriteActor(factory.CreateUObject((nint) ptr));
            }
        }
    }

    public partial class APaperSpriteActor
    {
        public unsafe APaperSpriteActor_Repr* Repr => (APaperSpriteActor_Repr*) this.Inner.Ptr;

        public unsafe UPaperSpriteComponent RenderComponent
        {
            get
            {
                if (*(nint*) (this.Inner.Ptr + this.GetFieldOffset("RenderComponent")) == IntPtr.Zero)
                    return null;

                // Reads the pointer again after the zero check and wraps it through the inner
                // object's factory.
                var ptr = *(nint*) (this.Inner.Ptr + this.GetFieldOffset("RenderComponent"));
                var obj = this.Inner.GetFactory().CreateUObject(ptr);

                return new UPaperSpriteComponent(obj);
            }

            set => *(nint*) (this.Inner.Ptr + this.GetFieldOffset("RenderComponent")) = value != null ? value.Inner.Ptr : 0;
        }
    }
}
