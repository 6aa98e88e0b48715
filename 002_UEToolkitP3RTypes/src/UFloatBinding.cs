/*
 * Wraps a native float property binding object. Its one method of its own calls the native
 * GetValue function by name, and its field offsets come from a static map built on the first
 * construction with genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class UFloatBinding : UPropertyBinding, ITypeRepr<UFloatBinding_Repr>
    {
        static Dictionary<string, int> FieldOffsets;

        public UFloatBinding(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        unsafe public UFloatBinding_Repr* Repr => ((UFloatBinding_Repr*)Inner.Ptr);

        /// <summary>
        /// Sends no arguments and casts the returned parameter to a float parameter to read the
        /// value.
        /// </summary>
        public float GetValue()
        {
            Inner.ProcessEvent("GetValue", [], out var _returnValue);
            return ((FloatParam)_returnValue).Value;
        }
    }


    /// <summary>
    /// At 96 bytes it holds only the base layout at offset 0, so ToManaged is its only addition.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
    unsafe public struct UFloatBinding_Repr
    {
        [FieldOffset(0)]
        public UPropertyBinding_Repr Super;

        public UFloatBinding ToManaged(IUnrealFactory factory)
        {
            fixed (UFloatBinding_Repr* structPtr = &this)
            {
                return new(factory.CreateUObject((IntPtr)structPtr));
            }
        }

    }

}
