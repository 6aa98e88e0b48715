/*
 * Gives managed access to a native AFldDungeonResourceServer. The class wraps an IUObject whose
 * Ptr addresses the object, and the struct mirrors its 0x360-byte layout with the AAppActor part
 * at offset 0. Repr and ToManaged convert between these two views.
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

    public class AFldDungeonResourceServer : AAppActor,
        ITypeRepr<AFldDungeonResourceServer_Repr>
    {
        /// <summary>
        /// Shared by all instances and filled once, by the first constructor call made with
        /// genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        public AFldDungeonResourceServer(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        /// <summary>
        /// Throws if the name is not in the table, or if no instance has yet been built with
        /// genOffsets true.
        /// </summary>
        protected override int GetFieldOffset(string Name)
            => FieldOffsets[Name];

        public unsafe AFldDungeonResourceServer_Repr* Repr
            => (AFldDungeonResourceServer_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Size = 0x360, Pack = 8)]
    public struct AFldDungeonResourceServer_Repr
    {
        [FieldOffset(0x0)] public AAppActor_Repr Super;
        public unsafe AFldDungeonResourceServer ToManaged(IUnrealFactory factory)
        {
            fixed (AFldDungeonResourceServer_Repr* ptr = &this)
                return new AFldDungeonResourceServer(factory.CreateUObject((nint)ptr));
        }
    }
}
