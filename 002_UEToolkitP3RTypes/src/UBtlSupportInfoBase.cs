using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Wrapper for the common base of the battle support-info objects. It holds the pointer to the
    /// shared message object.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Type name is the same as UE class name.")]
    public class UBtlSupportInfoBase
        : UObject
        , ITypeRepr<UBtlSupportInfoBase_Repr>
    {
        // Static due to current limitations in VTable Generator.
        // Accouning for Inheritance needs the field offsets defined in child classes to be shared with parent.
        // Because SDK classes are simple and do not make use of the inheritance capabilities of C#, it is safe to make this static.
        private static Dictionary<string, int> FieldOffsets = null!;

        /// <summary>
        /// Only the most-derived constructor passes genOffsets true, so each type fills its own
        /// static table once.
        /// </summary>
        public UBtlSupportInfoBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                if (FieldOffsets == null)
                    FieldOffsets = CreateFieldOffsets();
            }
        }
        
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Represents an unmanaged memory layout of type `UBtlSupportInfoBase`.
        /// </summary>
        public unsafe UBtlSupportInfoBase_Repr* Repr => (UBtlSupportInfoBase_Repr*) Inner.Ptr;
        /// <summary>
        /// Reads the native pointer at the field offset and returns null when it is zero. Each get
        /// creates a new wrapper, so two reads give different managed objects for the same native
        /// one. Setting null writes zero; any other value writes only the raw pointer.
        /// </summary>
        public unsafe UBtlSupportInfoMessage? SupportInfoMessage { get => *(nint*) (Inner.Ptr + GetFieldOffset("SupportInfoMessage")) == IntPtr.Zero ? null : new UBtlSupportInfoMessage(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("SupportInfoMessage"))), true); set => *(nint*) (Inner.Ptr + GetFieldOffset("SupportInfoMessage")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    /// <summary>
    /// Represents an unmanaged memory layout of type `UBtlSupportInfoBase`.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
    public partial struct UBtlSupportInfoBase_Repr
    {
        [FieldOffset(0x0)]
        public UObject_Repr Super;
        /// <summary>
        /// Lies directly after the 0x28-byte UObject header, matching the native layout.
        /// </summary>
        [FieldOffset(0x28)]
        public unsafe UBtlSupportInfoMessage_Repr* SupportInfoMessage;
        public unsafe UBtlSupportInfoBase ToManaged(IUnrealFactory factory)
        {
            // The wrapper keeps the raw address of this struct, so it must refer to the live
            // native object.
            fixed (UBtlSupportInfoBase_Repr* ptr = &this) return new UBtlSupportInfoBase(factory.CreateUObject((nint)ptr), true);
        }
    }
}
