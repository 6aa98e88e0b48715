/*
 * Mirrors the native canvas object's memory so code can read its fields through a pointer. It
 * embeds the UObject_Repr base at offset 0, so the canvas fields start at 0x28. ToManaged wraps
 * the struct's own address in a UCanvas.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 720, Pack = 16)]
    public unsafe struct UCanvas_Repr
    {
        [FieldOffset(0x00)]
        public UObject_Repr Super;

        [FieldOffset(0x28)]
        public float OrgX;
        [FieldOffset(0x2C)]
        public float OrgY;
        [FieldOffset(0x30)]
        public float ClipX;
        [FieldOffset(0x34)]
        public float ClipY;
        [FieldOffset(0x38)]
        public FColor DrawColor;
        /// <summary>
        /// bCenterX, bCenterY and bNoSmooth all overlay the same byte at 0x3C, so each one reads
        /// that whole byte as a bool.
        /// </summary>
        [FieldOffset(0x3C)]
        public bool bCenterX;
        [FieldOffset(0x3C)]
        public bool bCenterY;
        [FieldOffset(0x3C)]
        public bool bNoSmooth;
        [FieldOffset(0x40)]
        public int SizeX;
        [FieldOffset(0x44)]
        public int SizeY;
        [FieldOffset(0x50)]
        public FPlane ColorModulate;
        [FieldOffset(0x60)]
        public UTexture2D_Repr* DefaultTexture;
        [FieldOffset(0x68)]
        public UTexture2D_Repr* GradientTexture0;
        [FieldOffset(0x70)]
        public UReporterGraph_Repr* ReporterGraph;

        /// <summary>
        /// Creates a managed object from the representation with a factory
        /// </summary>
        /// <param name="factory">The factory to use to create the managed object</param>
        public UCanvas ToManaged(IUnrealFactory factory)
        {
            // Pins the struct so that the address given to the factory stays valid while the
            // wrapper is created over that memory.
            fixed (UCanvas_Repr* thisPtr = &this) {
                return new UCanvas(factory.CreateUObject((nint)thisPtr));
            }
        }
    }
}
