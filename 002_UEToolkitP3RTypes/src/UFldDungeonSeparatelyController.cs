/*
 * Wraps a native UFldDungeonSeparatelyController, a dungeon component whose 0x1A0-byte layout
 * declares only the UFldDungeonComponentBase part at offset 0. Any further bytes are reachable
 * only as raw memory.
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

    public class UFldDungeonSeparatelyController : UFldDungeonComponentBase,
        ITypeRepr<UFldDungeonSeparatelyController_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UFldDungeonSeparatelyController(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        /// <summary>
        /// Also serves inherited accessors, so their names must be present in this class's table.
        /// </summary>
        protected override int GetFieldOffset(string Name)
            => FieldOffsets[Name];

        /// <summary>
        /// Reinterprets the wrapped address without copying, so writes through the pointer change
        /// the native object.
        /// </summary>
        public unsafe UFldDungeonSeparatelyController_Repr* Repr
            => (UFldDungeonSeparatelyController_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Size = 0x1A0, Pack = 8)]
    public struct UFldDungeonSeparatelyController_Repr
    {
        [FieldOffset(0x0)] public UFldDungeonComponentBase_Repr Super;
        public unsafe UFldDungeonSeparatelyController ToManaged(IUnrealFactory factory)
        {
            fixed (UFldDungeonSeparatelyController_Repr* ptr = &this)
                return new UFldDungeonSeparatelyController(factory.CreateUObject((nint)ptr));
        }
    }
}
