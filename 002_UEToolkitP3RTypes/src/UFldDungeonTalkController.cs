/*
 * Wraps a native UFldDungeonTalkController, a dungeon component whose 0x180-byte layout declares
 * only the UFldDungeonComponentBase part at offset 0.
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

    public class UFldDungeonTalkController : UFldDungeonComponentBase,
        ITypeRepr<UFldDungeonTalkController_Repr>
    {
        /// <summary>
        /// Static, so there is one table per class, serving every wrapper of this type.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false to the base and leaves table building to the check below.
        /// </summary>
        public UFldDungeonTalkController(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name)
            => FieldOffsets[Name];

        public unsafe UFldDungeonTalkController_Repr* Repr
            => (UFldDungeonTalkController_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Size = 0x180, Pack = 8)]
    public struct UFldDungeonTalkController_Repr
    {
        [FieldOffset(0x0)] public UFldDungeonComponentBase_Repr Super;
        /// <summary>
        /// Returns a new wrapper on each call. The wrapper refers to this struct's address, so call
        /// it through a pointer to live native memory.
        /// </summary>
        public unsafe UFldDungeonTalkController ToManaged(IUnrealFactory factory)
        {
            fixed (UFldDungeonTalkController_Repr* ptr = &this)
                return new UFldDungeonTalkController(factory.CreateUObject((nint)ptr));
        }
    }
}
