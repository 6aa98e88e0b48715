/*
 * Wraps a native axis-key delegate binding object, with the base delegate-binding data at byte 0
 * and an array of axis-key delegate bindings at byte 0x28. The array is reached either through the
 * fixed Repr layout or through a name lookup in a static offset table that the first constructor
 * call with genOffsets true creates.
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
    public class UInputAxisKeyDelegateBinding : UInputDelegateBinding, ITypeRepr<UInputAxisKeyDelegateBinding_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        
        public UInputAxisKeyDelegateBinding(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe UInputAxisKeyDelegateBinding_Repr* Repr => (UInputAxisKeyDelegateBinding_Repr*) Inner.Ptr;

        /// <summary>
        /// Adds the looked-up offset to the raw object address, so the result points into the
        /// object's own memory, not at a managed copy.
        /// </summary>
        public unsafe TArray<FBlueprintInputAxisKeyDelegateBinding>* InputAxisKeyDelegateBindings => (TArray<FBlueprintInputAxisKeyDelegateBinding>*) (Inner.Ptr + GetFieldOffset("InputAxisKeyDelegateBindings"));
    }

    [StructLayout(LayoutKind.Explicit, Pack=8, Size=56)]
    public partial struct UInputAxisKeyDelegateBinding_Repr
    {
        [FieldOffset(0x0)]public UInputDelegateBinding_Repr Super;

        /// <summary>
        /// Starts at byte 40 and runs to the struct's 56-byte end, taking the last 16 bytes.
        /// </summary>
        [FieldOffset(0x28)]public TArray<FBlueprintInputAxisKeyDelegateBinding> InputAxisKeyDelegateBindings;


        public unsafe UInputAxisKeyDelegateBinding ToManaged(IUnrealFactory factory)
        {
            fixed (UInputAxisKeyDelegateBinding_Repr* ptr = &this)
                return new UInputAxisKeyDelegateBinding(factory.CreateUObject(new nint(ptr)));
        }
    }
}
