/*
 * Wraps a native object that holds one array of component delegate bindings. The array can be
 * reached through the class by an offset looked up by name, or through the 56-byte struct at
 * offset 40. The class constructor fills a static offset table once. ToManaged goes the other way
 * and turns a struct reference back into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.Core.Types;

using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public class UComponentDelegateBinding : UDynamicBlueprintBinding, ITypeRepr<UComponentDelegateBinding_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null;
        public UComponentDelegateBinding(
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) :
            base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        protected override int GetFieldOffset(string Name)
        {
            // Every property read calls this, so a missing name throws KeyNotFoundException at the
            // moment of access.
            return FieldOffsets[Name];
        }
        public unsafe UComponentDelegateBinding_Repr* Repr
        {
            get
            {
                return (UComponentDelegateBinding_Repr*)Inner.Ptr;
            }
        }

        public unsafe TArray<FBlueprintComponentDelegateBinding>* ComponentDelegateBindings
        {
            get
            {
                return (TArray<FBlueprintComponentDelegateBinding>*)(Inner.Ptr + GetFieldOffset("ComponentDelegateBindings"));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
    public struct UComponentDelegateBinding_Repr
    {
        [FieldOffset(0)]
        public UDynamicBlueprintBinding_Repr Super;
        /// <summary>
        /// The array fills bytes 40 to 56, which is the end of the declared size.
        /// </summary>
        [FieldOffset(40)]
         public TArray<FBlueprintComponentDelegateBinding> ComponentDelegateBindings;

        public unsafe UComponentDelegateBinding ToManaged(IUnrealFactory factory)
        {
            fixed(UComponentDelegateBinding_Repr* address = &this)
            {
                return new UComponentDelegateBinding(factory.CreateUObject((nint)address), genOffsets: true);
            }
        }
    }
}
