/*
 * Gives typed access to a native object laid out as the base delegate-binding data followed, at
 * byte 0x28, by an array of action delegate bindings. The array is reached either through the
 * fixed layout in Repr or through an offset looked up by name in a class-wide table that is filled
 * on first construction.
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
    public class UInputActionDelegateBinding : UInputDelegateBinding, ITypeRepr<UInputActionDelegateBinding_Repr>
    {
        /// <summary>
        /// Shared by all instances, and stays null until a constructor runs with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        
        public UInputActionDelegateBinding(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe UInputActionDelegateBinding_Repr* Repr => (UInputActionDelegateBinding_Repr*) Inner.Ptr;

        public unsafe TArray<FBlueprintInputActionDelegateBinding>* InputActionDelegateBindings => (TArray<FBlueprintInputActionDelegateBinding>*) (Inner.Ptr + GetFieldOffset("InputActionDelegateBindings"));
    }

    [StructLayout(LayoutKind.Explicit, Pack=8, Size=56)]
    public partial struct UInputActionDelegateBinding_Repr
    {
        [FieldOffset(0x0)]public UInputDelegateBinding_Repr Super;

        [FieldOffset(0x28)]public TArray<FBlueprintInputActionDelegateBinding> InputActionDelegateBindings;


        public unsafe UInputActionDelegateBinding ToManaged(IUnrealFactory factory)
        {
            // The address escapes the fixed block, so this only holds up when the struct already
            // sits in memory that does not move.
            fixed (UInputActionDelegateBinding_Repr* ptr = &this)
                return new UInputActionDelegateBinding(factory.CreateUObject(new nint(ptr)));
        }
    }
}
