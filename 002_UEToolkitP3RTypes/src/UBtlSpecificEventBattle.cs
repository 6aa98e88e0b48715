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
    /// Wrapper for the game's UBtlSpecificEventBattle object. It adds no fields or functions of its
    /// own to those it inherits from UBtlBoss.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Type name is the same as UE class name.")]
    public class UBtlSpecificEventBattle
        : UBtlBoss
        , ITypeRepr<UBtlSpecificEventBattle_Repr>
    {
        // Static due to current limitations in VTable Generator.
        // Accouning for Inheritance needs the field offsets defined in child classes to be shared with parent.
        // Because SDK classes are simple and do not make use of the inheritance capabilities of C#, it is safe to make this static.
        private static Dictionary<string, int> FieldOffsets = null!;

        /// <summary>
        /// The base is built with genOffsets false, so only this type's own static table is filled,
        /// and only on the first construction with true.
        /// </summary>
        public UBtlSpecificEventBattle(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                if (FieldOffsets == null)
                    FieldOffsets = CreateFieldOffsets();
            }
        }
        
        /// <summary>
        /// Offsets resolve against this type's table, not the parent's. A name missing from it
        /// throws.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Represents an unmanaged memory layout of type `UBtlSpecificEventBattle`.
        /// </summary>
        public unsafe UBtlSpecificEventBattle_Repr* Repr => (UBtlSpecificEventBattle_Repr*) Inner.Ptr;
    }
    
    /// <summary>
    /// Represents an unmanaged memory layout of type `UBtlSpecificEventBattle`.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
    public partial struct UBtlSpecificEventBattle_Repr
    {
        [FieldOffset(0x0)]
        public UBtlBoss_Repr Super;
        public unsafe UBtlSpecificEventBattle ToManaged(IUnrealFactory factory)
        {
            // The wrapper keeps the raw address of this struct, so it should be called on the
            // native object's memory rather than on a copy.
            fixed (UBtlSpecificEventBattle_Repr* ptr = &this) return new UBtlSpecificEventBattle(factory.CreateUObject((nint)ptr), true);
        }
    }
}
