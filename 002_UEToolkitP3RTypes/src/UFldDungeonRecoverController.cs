/*
 * Wraps a native UFldDungeonRecoverController, a dungeon component whose one extra field, at
 * 0x158, points to a UNiagaraCameraAttachComponent. The property turns that raw pointer into a
 * wrapper and back, and the 0x160-byte struct ends right after the pointer.
 */
namespace UE.Toolkit.P3RTypes
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    public class UFldDungeonRecoverController : UFldDungeonComponentBase,
        ITypeRepr<UFldDungeonRecoverController_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UFldDungeonRecoverController(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name)
            => FieldOffsets[Name];

        public unsafe UFldDungeonRecoverController_Repr* Repr
            => (UFldDungeonRecoverController_Repr*)Inner.Ptr;

        public unsafe UNiagaraCameraAttachComponent m_pEffectCameraAttach
        {
            // A zero pointer gives null. Otherwise a new wrapper is made on each read, built with
            // genOffsets true, so two reads give distinct objects for the same native component.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pEffectCameraAttach")) == nint.Zero ? null : new UNiagaraCameraAttachComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pEffectCameraAttach"))), true);
            // Stores only the address held by the wrapper, and writes zero for null.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pEffectCameraAttach")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 0x160, Pack = 8)]
    public struct UFldDungeonRecoverController_Repr
    {
        [FieldOffset(0x0)] public UFldDungeonComponentBase_Repr Super;
        /// <summary>
        /// Raw view of the same 8-byte pointer the property reads.
        /// </summary>
        [FieldOffset(0x158)] public unsafe UNiagaraCameraAttachComponent_Repr* m_pEffectCameraAttach;
    
        public unsafe UFldDungeonRecoverController ToManaged(IUnrealFactory factory)
        {
            fixed (UFldDungeonRecoverController_Repr* ptr = &this)
                return new UFldDungeonRecoverController(factory.CreateUObject((nint)ptr));
        }
    }
}
