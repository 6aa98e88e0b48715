/*
 * Wraps a native persona-status actor. Managed code can swap its sequence and draw objects and
 * reach its two item lists in place. Object-valued properties read a stored native pointer and
 * turn it into a new managed wrapper through the wrapped object's factory. List properties return
 * pointers into the native object. Offsets come from a static table built by name on the first
 * construction with genOffsets true, and a fixed-layout struct mirrors the same fields for direct
 * pointer access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace UE.Toolkit.P3RTypes
{
    public unsafe class APersonaStatus : AAppActor, ITypeRepr<APersonaStatus_Repr>
    {
        /// <summary>
        /// Shared by all instances of this class; it stays null until a constructor runs with
        /// genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        public APersonaStatus(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }

        public unsafe APersonaStatus_Repr* Repr => ((APersonaStatus_Repr*)Inner.Ptr);
                
        /// <summary>
        /// Each read returns null for a zero pointer. Otherwise it builds a new wrapper, so two
        /// reads give two separate managed objects over the same native one. Assigning null stores
        /// a null pointer. Any other value stores the native address of that wrapper.
        /// </summary>
        public UPersonaStatusSeq Sequence_ { get => *((UPersonaStatusSeq_Repr**)(Inner.Ptr + GetFieldOffset("Sequence_"))) == null ? null : new UPersonaStatusSeq(Inner.GetFactory().CreateUObject((nint)(*((UPersonaStatusSeq_Repr**)(Inner.Ptr + GetFieldOffset("Sequence_"))))), true); set => *((UPersonaStatusSeq_Repr**)(Inner.Ptr + GetFieldOffset("Sequence_"))) = value == null ? null : ((UPersonaStatusSeq_Repr*)value.Inner.Ptr); }
        
        /// <summary>
        /// Points at the native array itself, so changes made through it act on the actor's data
        /// directly.
        /// </summary>
        public TArray<FPersonaStatusListItem>* PersonaList { get => (TArray<FPersonaStatusListItem>*)(Inner.Ptr + GetFieldOffset("PersonaList")); }
        
        public TArray<FPersonaStatusListItem>* RegistList { get => (TArray<FPersonaStatusListItem>*)(Inner.Ptr + GetFieldOffset("RegistList")); }
                
        /// <summary>
        /// Follows the same read and write rules as Sequence_, with the pointer kept at 0x0580
        /// (1408).
        /// </summary>
        public APersonaStatusDraw pPersonaStatusDraw { get => *((APersonaStatusDraw_Repr**)(Inner.Ptr + GetFieldOffset("pPersonaStatusDraw"))) == null ? null : new APersonaStatusDraw(Inner.GetFactory().CreateUObject((nint)(*((APersonaStatusDraw_Repr**)(Inner.Ptr + GetFieldOffset("pPersonaStatusDraw"))))), true); set => *((APersonaStatusDraw_Repr**)(Inner.Ptr + GetFieldOffset("pPersonaStatusDraw"))) = value == null ? null : ((APersonaStatusDraw_Repr*)value.Inner.Ptr); }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1600)]
    public unsafe struct APersonaStatus_Repr {
        [FieldOffset(0x0000)] public AAppActor_Repr Super;
        [FieldOffset(0x0520)] public UPersonaStatusSeq_Repr* Sequence_;
        [FieldOffset(0x0538)] public TArray<FPersonaStatusListItem> PersonaList;
        /// <summary>
        /// Sits 0x10 bytes after PersonaList at 0x0538, which is the size of one TArray header.
        /// </summary>
        [FieldOffset(0x0548)] public TArray<FPersonaStatusListItem> RegistList;
        [FieldOffset(0x0580)] public APersonaStatusDraw_Repr* pPersonaStatusDraw;
        /// <summary>
        /// The address of this struct is what gets wrapped, so call it only through a pointer into
        /// the native object.
        /// </summary>
        public APersonaStatus ToManaged(IUnrealFactory factory) => new APersonaStatus(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)), true);
    }
}
