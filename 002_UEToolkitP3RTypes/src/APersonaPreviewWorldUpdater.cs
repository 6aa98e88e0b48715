/*
 * Wraps a native preview-world updater so managed code can read and write its IsPlaying flag and
 * call two of its native functions by name. Field access goes through offsets looked up by name in
 * a static table that the first constructor call with genOffsets true builds. Each method packs
 * its arguments as parameter objects and passes them to ProcessEvent on the wrapped object.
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
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace UE.Toolkit.P3RTypes
{
    public unsafe class APersonaPreviewWorldUpdater : APreviewWorldUpdater, ITypeRepr<APersonaPreviewWorldUpdater_Repr>
    {
        /// <summary>
        /// Shared by all instances of this class; it stays null until a constructor runs with
        /// genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        public APersonaPreviewWorldUpdater(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }

        public unsafe APersonaPreviewWorldUpdater_Repr* Repr => ((APersonaPreviewWorldUpdater_Repr*)Inner.Ptr);
        
        /// <summary>
        /// Reads and writes one byte in native memory as a bool. The Repr places it at 0x0330
        /// (816), inside the 832-byte layout.
        /// </summary>
        public bool IsPlaying { get => *(bool*)(Inner.Ptr + GetFieldOffset("IsPlaying")); set => *(bool*)(Inner.Ptr + GetFieldOffset("IsPlaying")) = value; }

        public unsafe void CheckPlayAnimation(AActor Actor) {
            // A null actor is sent as a zero pointer. The pointer is held in a local because the
            // parameter is given the address of that local.
            nint Actor2 = Actor == null ? 0 : Actor.Inner.Ptr;
            // The return value is discarded.
            Inner.ProcessEvent("CheckPlayAnimation", [new FunctionParam.ObjectParam(new Ptr<nint>(&Actor2))], out _);
            
        }
        
        public unsafe void RequestAnimation(AActor Actor, EPersonaStatusModelAnim Anim) {
            nint Actor2 = Actor == null ? 0 : Actor.Inner.Ptr;
            // The actor pointer comes first and the address of the enum argument second, in the
            // order the two native parameters are declared.
            Inner.ProcessEvent("RequestAnimation", [new FunctionParam.ObjectParam(new Ptr<nint>(&Actor2)),new FunctionParam.EnumParam((IntPtr)(&Anim), 1)], out _);
            

        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 832)]
    public unsafe struct APersonaPreviewWorldUpdater_Repr {
        [FieldOffset(0x0000)] public APreviewWorldUpdater_Repr Super;
        /// <summary>
        /// This is the only field that this type maps beyond the base layout.
        /// </summary>
        [FieldOffset(0x0330)] public bool IsPlaying;
        public APersonaPreviewWorldUpdater ToManaged(IUnrealFactory factory) => new APersonaPreviewWorldUpdater(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)), true);
    }
}
