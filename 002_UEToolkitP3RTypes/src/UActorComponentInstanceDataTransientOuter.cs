/*
 * Wraps the memory of a native object as a managed UObject subclass and also as a fixed 40-byte
 * struct view. The class keeps a name-to-offset table for each class, built on the first
 * construction. The struct's ToManaged turns the struct's own address into a new wrapper through
 * the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.Core.Types;

using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public class UActorComponentInstanceDataTransientOuter : UObject, ITypeRepr<UActorComponentInstanceDataTransientOuter_Repr>
    {
        /// <summary>
        /// Shared by every instance of this class. It stays null until a constructor runs with
        /// genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;
        public UActorComponentInstanceDataTransientOuter(
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) :
            base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        protected override int GetFieldOffset(string Name)
        {
            // Throws if the name is not in the table, or if the table was never built.
            return FieldOffsets[Name];
        }
        public unsafe UActorComponentInstanceDataTransientOuter_Repr* Repr
        {
            get
            {
                return (UActorComponentInstanceDataTransientOuter_Repr*)Inner.Ptr;
            }
        }

    }

    [StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
    public struct UActorComponentInstanceDataTransientOuter_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;

        public unsafe UActorComponentInstanceDataTransientOuter ToManaged(IUnrealFactory factory)
        {
            // Pins this struct and passes its address to the factory.
            fixed(UActorComponentInstanceDataTransientOuter_Repr* address = &this)
            {
                return new UActorComponentInstanceDataTransientOuter(factory.CreateUObject((nint)address), genOffsets: true);
            }
        }
    }
}
