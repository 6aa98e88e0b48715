/*
 * Wraps a native LocalPlayer so managed code can read and write its fields in place: the viewport
 * client, aspect-ratio axis constraint, pending controller class, split-join flag and controller
 * id. Offsets come from the same static per-class table as the other wrappers. ULocalPlayer_Repr
 * maps these fields at fixed offsets and leaves the gaps between them unmapped.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using CoreTypes_Repr_ee3e = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    // Class /Script/Engine.LocalPlayer

    public class ULocalPlayer : UPlayer, ITypeRepr<ULocalPlayer_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null!;
        
        public ULocalPlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe ULocalPlayer_Repr* Repr => (ULocalPlayer_Repr*)Inner.Ptr;
        public unsafe UGameViewportClient? ViewportClient { get => (*(nint*)(Inner.Ptr+GetFieldOffset("ViewportClient")))==IntPtr.Zero?null:new UGameViewportClient(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("ViewportClient"))), true); set => *(nint*)(Inner.Ptr+GetFieldOffset("ViewportClient")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// Reads one byte and casts it, so only the low byte of the field is seen.
        /// </summary>
        public unsafe EAspectRatioAxisConstraint AspectRatioAxisConstraint { get => (EAspectRatioAxisConstraint)(*(byte*)(Inner.Ptr+GetFieldOffset("AspectRatioAxisConstraint"))); set => *(EAspectRatioAxisConstraint*)(Inner.Ptr+GetFieldOffset("AspectRatioAxisConstraint")) = value; }
        public unsafe UClass? PendingLevelPlayerControllerClass { get => (*(nint*)(Inner.Ptr+GetFieldOffset("PendingLevelPlayerControllerClass")))==IntPtr.Zero?null:new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("PendingLevelPlayerControllerClass"))), true); set => *(nint*)(Inner.Ptr+GetFieldOffset("PendingLevelPlayerControllerClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// The flag is bit 0 of its byte: the getter masks that bit. The setter XORs the byte with
        /// 1 only when the current value differs, leaving the other seven bits untouched. For
        /// example, setting a byte of 0b0000_0110 to true first reads false, so the byte becomes
        /// 0b0000_0111.
        /// </summary>
        public unsafe bool bSentSplitJoin { get => (*(byte*)(Inner.Ptr+GetFieldOffset("bSentSplitJoin")) & 1) != 0; set => *(byte*)(Inner.Ptr+GetFieldOffset("bSentSplitJoin")) ^= Convert.ToByte(!(bSentSplitJoin == value)); }
        public unsafe int ControllerId { get => *(int*)(Inner.Ptr+GetFieldOffset("ControllerId")); set => *(int*)(Inner.Ptr+GetFieldOffset("ControllerId")) = value; }
    }

    /// <summary>
    /// No field here maps the bytes between 120 and 148, between 161 and 184, or after 188, so
    /// writes through this struct leave those bytes as they were.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 600, Pack = 8)]
    public unsafe struct ULocalPlayer_Repr
    {
        [FieldOffset(0)]
        public UPlayer_Repr Super;
        [FieldOffset(112)]
        public UGameViewportClient_Repr* ViewportClient;
        [FieldOffset(148)]
        public EAspectRatioAxisConstraint AspectRatioAxisConstraint;
        [FieldOffset(152)]
        public APlayerController_Repr* PendingLevelPlayerControllerClass;
        /// <summary>
        /// Declared as a whole bool, though the wrapper property treats only bit 0 of this byte as
        /// the flag.
        /// </summary>
        [FieldOffset(160)]
        public bool bSentSplitJoin;
        [FieldOffset(184)]
        public int ControllerId;
        
        public ULocalPlayer ToManaged(IUnrealFactory factory)
        {
            fixed (ULocalPlayer_Repr* _ptr = &this)
            {
                return new ULocalPlayer(factory.CreateUObject((nint)_ptr), true);
            }
        }
    }
}
