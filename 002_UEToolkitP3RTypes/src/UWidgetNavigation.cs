using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Managed view over a native object whose six navigation fields are reached by offsets looked
    /// up by name.
    /// </summary>
    public unsafe class UWidgetNavigation : UObject, ITypeRepr<UWidgetNavigation_Repr>
    {
        /// <summary>
        /// Filled once, by the first instance built with genOffsets set, and then shared by every
        /// later instance of this type.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Constructs API abstractions for the given peer object, assumed to have a live and managed existence.
        /// </summary>
        public UWidgetNavigation(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            ///<summary>
            /// Constructor for <see cref="UWidgetNavigation"/> <br/>
            /// <c>SIZE: 0x100</c>
            ///</summary>
            if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
        }
        /// <summary>
        /// Throws if the offsets were never built, that is when every instance so far was made with
        /// genOffsets false, or if the name is unknown.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Provides access to non-static members only available "behind" the type pointer. (i.e. class members)
        /// </summary>
        public UWidgetNavigation_Repr* Repr => (UWidgetNavigation_Repr*)(Inner.Ptr);
        /// <summary>
        /// Returns a pointer into the live object, so writes through it change the native data
        /// directly.
        /// </summary>
        public FWidgetNavigationData* Up => (FWidgetNavigationData*)(Inner.Ptr + GetFieldOffset("Up"));
        public FWidgetNavigationData* Down => (FWidgetNavigationData*)(Inner.Ptr + GetFieldOffset("Down"));
        public FWidgetNavigationData* Left => (FWidgetNavigationData*)(Inner.Ptr + GetFieldOffset("Left"));
        public FWidgetNavigationData* Right => (FWidgetNavigationData*)(Inner.Ptr + GetFieldOffset("Right"));
        public FWidgetNavigationData* Next => (FWidgetNavigationData*)(Inner.Ptr + GetFieldOffset("Next"));
        public FWidgetNavigationData* Previous => (FWidgetNavigationData*)(Inner.Ptr + GetFieldOffset("Previous"));
    }
}
