/*
 * Wraps a native key delegate binding object laid out as the base delegate-binding data followed,
 * at byte 0x28, by an array of key delegate bindings. The array is read through the fixed Repr
 * layout or through an offset fetched by name from a static table filled on first construction.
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
    public class UInputKeyDelegateBinding : UInputDelegateBinding, ITypeRepr<UInputKeyDelegateBinding_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// Later instances reuse the table, so one built with genOffsets false relies on an earlier
        /// instance having filled it.
        /// </summary>
        public UInputKeyDelegateBinding(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe UInputKeyDelegateBinding_Repr* Repr => (UInputKeyDelegateBinding_Repr*) Inner.Ptr;

        public unsafe TArray<FBlueprintInputKeyDelegateBinding>* InputKeyDelegateBindings => (TArray<FBlueprintInputKeyDelegateBinding>*) (Inner.Ptr + GetFieldOffset("InputKeyDelegateBindings"));
    }

    [StructLayout(LayoutKind.Explicit, Pack=8, Size=56)]
    public partial struct UInputKeyDelegateBinding_Repr
    {
        [FieldOffset(0x0)]public UInputDelegateBinding_Repr Super;

        [FieldOffset(0x28)]public TArray<FBlueprintInputKeyDelegateBinding> InputKeyDelegateBindings;


        /// <summary>
        /// The fixed pointer outlives its block, so call this only on a struct that already sits at
        /// a stable address.
        /// </summary>
        public unsafe UInputKeyDelegateBinding ToManaged(IUnrealFactory factory)
        {
            fixed (UInputKeyDelegateBinding_Repr* ptr = &this)
                return new UInputKeyDelegateBinding(factory.CreateUObject(new nint(ptr)));
        }
    }
}
