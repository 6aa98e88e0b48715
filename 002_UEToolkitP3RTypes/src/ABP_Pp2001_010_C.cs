/*
 * Wraps an Unreal object whose layout is the tarot card base layout with no extra fields. It gives
 * both a name-based offset view through the inherited accessors and a fixed-offset struct view of
 * the same memory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class ABP_Pp2001_010_C : ABP_Pp2001_TarotCardBase_C, ITypeRepr<ABP_Pp2001_010_C_Repr>
    {
        static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false to the base so that only this class's table is built. The table is filled
        /// once, by the first instance created with genOffsets true.
        /// </summary>
        public unsafe ABP_Pp2001_010_C(IUObject inner, bool genOffsets = true) :base(inner,false)
        {
            if(genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe ABP_Pp2001_010_C_Repr* Repr => (ABP_Pp2001_010_C_Repr*)((IPtr)this.Inner).Ptr;
    }
    [StructLayout(LayoutKind.Explicit, Size = 792,Pack = 8)]
    public unsafe struct ABP_Pp2001_010_C_Repr
    {
        [FieldOffset(0)] public ABP_Pp2001_TarotCardBase_C_Repr Super;

        public ABP_Pp2001_010_C ToManaged(IUnrealFactory factory)
        {
            fixed(ABP_Pp2001_010_C_Repr* ptr = &this)
            {
                return new ABP_Pp2001_010_C(factory.CreateUObject((nint)ptr),true);
            }
        }
    }
}
