/*
 * Wraps a native directional-light object as an ALight subtype and mirrors its memory as a struct
 * that adds no fields beyond ALight_Repr. The class reads fields through a name-to-offset table
 * shared by all instances. The struct's ToManaged turns its own address back into a wrapper.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class ADirectionalLight : ALight, ITypeRepr<ADirectionalLight_Repr>
    {
        static Dictionary<string, int>? FieldOffsets;
        public ADirectionalLight(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The shared table is built only when genOffsets is true and it is still null, so
            // later instances reuse it.
            if (genOffsets && FieldOffsets == null) 
                FieldOffsets = CreateFieldOffsets();
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name]; 
        public ADirectionalLight_Repr* Repr => (ADirectionalLight_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Size = 0x230,Pack = 8)]
    public unsafe struct ADirectionalLight_Repr 
    {
        [FieldOffset(0x0000)] public ALight_Repr Super;

        public ADirectionalLight ToManaged(IUnrealFactory factory)
        {
            fixed (ADirectionalLight_Repr* ptr = &this)
            {
                var innerPtr = factory.CreateUObject((nint)ptr);
                return new ADirectionalLight(innerPtr);
            }
        }
    }
}
