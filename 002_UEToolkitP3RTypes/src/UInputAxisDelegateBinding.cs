/*
 * Wraps a native object whose first 0x28 bytes hold the base delegate-binding data and whose next
 * field is an array of axis delegate bindings, for 56 bytes in all. Repr reads it by fixed layout,
 * while the InputAxisDelegateBindings property adds an offset fetched by name from a class-wide
 * table built on first construction.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UInputAxisDelegateBinding : UInputDelegateBinding, ITypeRepr<UInputAxisDelegateBinding_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// Hands the base false and fills this class's own table only once; passing false here
        /// leaves the table untouched.
        /// </summary>
        public UInputAxisDelegateBinding(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        /// <summary>
        /// Throws when the table is still null or lacks the name.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe UInputAxisDelegateBinding_Repr* Repr => (UInputAxisDelegateBinding_Repr*) Inner.Ptr;

        public unsafe TArray<FBlueprintInputAxisDelegateBinding>* InputAxisDelegateBindings => (TArray<FBlueprintInputAxisDelegateBinding>*) (Inner.Ptr + GetFieldOffset("InputAxisDelegateBindings"));
    }

    [StructLayout(LayoutKind.Explicit, Pack=8, Size=56)]
    public partial struct UInputAxisDelegateBinding_Repr
    {
        [FieldOffset(0x0)]public UInputDelegateBinding_Repr Super;

        [FieldOffset(0x28)]public TArray<FBlueprintInputAxisDelegateBinding> InputAxisDelegateBindings;


        public unsafe UInputAxisDelegateBinding ToManaged(IUnrealFactory factory)
        {
            fixed (UInputAxisDelegateBinding_Repr* ptr = &this)
                return new UInputAxisDelegateBinding(factory.CreateUObject(new nint(ptr)));
        }
    }
}
