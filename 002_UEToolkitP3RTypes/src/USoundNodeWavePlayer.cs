/*
 * Exposes a native sound node that holds a soft asset reference, a raw sound wave pointer and a
 * looping flag. The class resolves each field's offset by name from a table built on the first
 * constructor call with genOffsets true, then accesses Inner.Ptr plus that offset; the struct
 * gives the same fields at fixed offsets for use through Repr.
 */
namespace UE.Toolkit.P3RTypes
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    public class USoundNodeWavePlayer : USoundNodeAssetReferencer, ITypeRepr<USoundNodeWavePlayer_Repr>
    {
        static Dictionary<string, int> FieldOffsets = null;
        public USoundNodeWavePlayer(IUObject inner, bool genOffsets = true): base(inner, false)
        {
            if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe USoundNodeWavePlayer_Repr* Repr => (USoundNodeWavePlayer_Repr*)Inner.Ptr;
        public unsafe TSoftObjectPtr<USoundWave_Repr>* SoundWaveAssetPtr => (TSoftObjectPtr<USoundWave_Repr>*)(Inner.Ptr + GetFieldOffset("SoundWaveAssetPtr"));
        public unsafe USoundWave? SoundWave_2
        {
            // Zero reads as null; otherwise each read wraps the stored address in a new
            // USoundWave, so repeated reads give distinct wrappers over one native wave.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("SoundWave")) == IntPtr.Zero ? null : new USoundWave(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SoundWave"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("SoundWave")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        public unsafe bool bLooping
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bLooping"))) & 0x1) == 0 ? false : true;
            // XORs with 1 only when the stored bit differs from the value, so just bit 0 changes
            // and the other bits in the byte survive: byte 0x06 set to true becomes 0x07, and
            // setting true again leaves it unchanged.
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bLooping")) ^= !(bLooping == value) ? (byte)1 : (byte)0;
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, CharSet = CharSet.Ansi, Size = 136)]
    public struct USoundNodeWavePlayer_Repr
    {
        [FieldOffset(0)]
        public USoundNodeAssetReferencer_Repr Super;
        [FieldOffset(72)]
        public TSoftObjectPtr<nint> SoundWaveAssetPtr;
        [FieldOffset(112)]
        public unsafe USoundWave_Repr* SoundWave_2;
        [FieldOffset(128)]
        public bool bLooping;

        public unsafe USoundNodeWavePlayer ToManaged(IUnrealFactory factory)
        {
            fixed (USoundNodeWavePlayer_Repr* ptr = &this)
            {
                return new USoundNodeWavePlayer(factory.CreateUObject((IntPtr)(ptr)));
            }
        }
    }
}
