/*
 * Wraps a behavior-tree task that adds one float at 0x70, directly after the base task node. The
 * managed property reads and writes it at an offset looked up by name in a static table built on
 * first construction with genOffsets true, and UBTTask_MakeNoise_Repr gives the same float at its
 * fixed offset.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS8981, CA1707, CA1802
// ReSharper disable InconsistentNaming


namespace UE.Toolkit.P3RTypes
{
    public unsafe partial class UBTTask_MakeNoise : UBTTaskNode, ITypeRepr<UBTTask_MakeNoise_Repr>
    {
        /// <summary>
        /// Separate per-class static table; it is null until the first construction with genOffsets
        /// true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null!;

        public UBTTask_MakeNoise(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            // Throws KeyNotFoundException for a name not in the table.
            return FieldOffsets[Name];
        }

        public UBTTask_MakeNoise_Repr* Repr => (UBTTask_MakeNoise_Repr*)Inner.Ptr;

        
        /// <summary>
        /// Reads and writes the four-byte float directly in the object's memory; the name lookup
        /// uses the spelling Loudnes, the same as the field.
        /// </summary>
        public float Loudnes { get => *(float*)(Inner.Ptr + GetFieldOffset("Loudnes")); set => *(float*)(Inner.Ptr + GetFieldOffset("Loudnes")) = value; }

    }


    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x78)]
    public unsafe partial struct UBTTask_MakeNoise_Repr
    {
        [FieldOffset(0x0000)] public UBTTaskNode_Repr Super;
        /// <summary>
        /// The float occupies 0x70 to 0x73, and the 0x78 size pads the rest.
        /// </summary>
        [FieldOffset(0x0070)] public float Loudnes;

        public UBTTask_MakeNoise ToManaged(IUnrealFactory factory)
        {
            return new UBTTask_MakeNoise(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
        }
    }


    
    
    
    
    
    
    
}
