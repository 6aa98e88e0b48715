using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Wraps the tree object that holds a widget hierarchy's root.
    /// </summary>
    public unsafe class UWidgetTree : UObject, ITypeRepr<UWidgetTree_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Constructs API abstractions for the given peer object, assumed to have a live and managed existence.
        /// </summary>
        public UWidgetTree(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            ///<summary>
            /// Constructor for <see cref="UWidgetTree"/> <br/>
            /// <c>SIZE: 0x30</c>
            ///</summary>
            if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Provides access to non-static members only available "behind" the type pointer. (i.e. class members)
        /// </summary>
        public UWidgetTree_Repr* Repr => (UWidgetTree_Repr*)(Inner.Ptr);
        /// <summary>
        /// A zero pointer reads as null and writing null stores zero; the stored pointer is not
        /// kept alive by this wrapper.
        /// </summary>
        public UWidget RootWidget { get => *(nint*)(Inner.Ptr + GetFieldOffset("RootWidget")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RootWidget"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("RootWidget")) = value != null ? value.Inner.Ptr : nint.Zero; }
    }
}
