/*
 * Wraps a native AFldDungeonStartActor. It adds no fields of its own beyond the AAppActor part of
 * its 0x280-byte layout, so the class and the struct differ only in how that memory is reached.
 */
namespace UE.Toolkit.P3RTypes
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    public class AFldDungeonStartActor : AAppActor,
        ITypeRepr<AFldDungeonStartActor_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public AFldDungeonStartActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The table is built only while it is still null, so later instances reuse it.
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name)
            => FieldOffsets[Name];

        public unsafe AFldDungeonStartActor_Repr* Repr
            => (AFldDungeonStartActor_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Size = 0x280, Pack = 8)]
    public struct AFldDungeonStartActor_Repr
    {
        [FieldOffset(0x0)] public AAppActor_Repr Super;
        /// <summary>
        /// The wrapper keeps the pinned address. Call this through a pointer to the live native
        /// struct, such as Repr, rather than on a copied value.
        /// </summary>
        public unsafe AFldDungeonStartActor ToManaged(IUnrealFactory factory)
        {
            fixed (AFldDungeonStartActor_Repr* ptr = &this)
                return new AFldDungeonStartActor(factory.CreateUObject((nint)ptr));
        }
    }
}
