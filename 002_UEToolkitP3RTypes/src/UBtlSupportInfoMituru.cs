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
    /// Support-info subtype that adds no fields of its own. Its size equals the base's 112 bytes.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Type name is the same as UE class name.")]
    public class UBtlSupportInfoMituru
        : UBtlSupportInfoBase
        , ITypeRepr<UBtlSupportInfoMituru_Repr>
    {
        // Static due to current limitations in VTable Generator.
        // Accouning for Inheritance needs the field offsets defined in child classes to be shared with parent.
        // Because SDK classes are simple and do not make use of the inheritance capabilities of C#, it is safe to make this static.
        private static Dictionary<string, int> FieldOffsets = null!;

        /// <summary>
        /// The base gets genOffsets false, so this type's table is filled once, on the first
        /// construction with true.
        /// </summary>
        public UBtlSupportInfoMituru(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                if (FieldOffsets == null)
                    FieldOffsets = CreateFieldOffsets();
            }
        }
        
        /// <summary>
        /// Names are looked up in this type's own table; unknown names throw.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Represents an unmanaged memory layout of type `UBtlSupportInfoMituru`.
        /// </summary>
        public unsafe UBtlSupportInfoMituru_Repr* Repr => (UBtlSupportInfoMituru_Repr*) Inner.Ptr;
    }
    
    /// <summary>
    /// Represents an unmanaged memory layout of type `UBtlSupportInfoMituru`.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
    public partial struct UBtlSupportInfoMituru_Repr
    {
        [FieldOffset(0x0)]
        public UBtlSupportInfoBase_Repr Super;
        public unsafe UBtlSupportInfoMituru ToManaged(IUnrealFactory factory)
        {
            // The wrapper stores the struct's address, so it is only meaningful for memory owned
            // by the native object.
            fixed (UBtlSupportInfoMituru_Repr* ptr = &this) return new UBtlSupportInfoMituru(factory.CreateUObject((nint)ptr), true);
        }
    }
}
