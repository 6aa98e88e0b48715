/*
 * Wraps a native LocalPlayerSubsystem that adds no fields to its USubsystem base, so the wrapper
 * only sets up its offset table and exposes the object through Repr. The 48-byte Repr struct
 * places the base at offset 0. ToManaged wraps a Repr's address in a new ULocalPlayerSubsystem.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using CoreTypes_Repr_ee3e = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    // Class /Script/Engine.LocalPlayerSubsystem

    public class ULocalPlayerSubsystem : USubsystem, ITypeRepr<ULocalPlayerSubsystem_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null!;
        
        public ULocalPlayerSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe ULocalPlayerSubsystem_Repr* Repr => (ULocalPlayerSubsystem_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
    public unsafe struct ULocalPlayerSubsystem_Repr
    {
        [FieldOffset(0)]
        public USubsystem_Repr Super;
        
        /// <summary>
        /// The address passed to the factory outlives the fixed block, so use this only on a Repr
        /// reached through a pointer into native memory.
        /// </summary>
        public ULocalPlayerSubsystem ToManaged(IUnrealFactory factory)
        {
            fixed (ULocalPlayerSubsystem_Repr* _ptr = &this)
            {
                return new ULocalPlayerSubsystem(factory.CreateUObject((nint)_ptr), true);
            }
        }
    }
}
