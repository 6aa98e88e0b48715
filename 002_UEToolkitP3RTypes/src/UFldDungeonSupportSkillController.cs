/*
 * Wraps a native UFldDungeonSupportSkillController, a dungeon component holding at 0x148 an array
 * of pointers to AFldDungeonEffectCameraAttachActor objects. The class returns a pointer to that
 * array typed with Ptr elements, and the 0x178-byte struct holds the same array with plain nint
 * elements.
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

    public class UFldDungeonSupportSkillController : UFldDungeonComponentBase,
        ITypeRepr<UFldDungeonSupportSkillController_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UFldDungeonSupportSkillController(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Built on the first construction with genOffsets true and then kept for all later
            // instances.
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name)
            => FieldOffsets[Name];

        public unsafe UFldDungeonSupportSkillController_Repr* Repr
            => (UFldDungeonSupportSkillController_Repr*)Inner.Ptr;

        /// <summary>
        /// No copy is made. The result points into the native object, so it stays valid only while
        /// that object does.
        /// </summary>
        public unsafe TArray<Ptr<AFldDungeonEffectCameraAttachActor_Repr>>* m_pEffectList
            => (TArray<Ptr<AFldDungeonEffectCameraAttachActor_Repr>>*)(Inner.Ptr + GetFieldOffset("m_pEffectList"));
    }

    [StructLayout(LayoutKind.Explicit, Size = 0x178, Pack = 8)]
    public struct UFldDungeonSupportSkillController_Repr
    {
        [FieldOffset(0x0)] public UFldDungeonComponentBase_Repr Super;
        /// <summary>
        /// Same memory as the property, with each element held as one raw address.
        /// </summary>
        [FieldOffset(0x148)] public TArray<nint> m_pEffectList;
    
        public unsafe UFldDungeonSupportSkillController ToManaged(IUnrealFactory factory)
        {
            fixed (UFldDungeonSupportSkillController_Repr* ptr = &this)
                return new UFldDungeonSupportSkillController(factory.CreateUObject((nint)ptr));
        }
    }
}
