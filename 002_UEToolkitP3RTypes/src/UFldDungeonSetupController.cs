/*
 * Wraps a native UFldDungeonSetupController, a dungeon component whose 0x150-byte layout declares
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

    public class UFldDungeonSetupController : UFldDungeonComponentBase,
        ITypeRepr<UFldDungeonSetupController_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// The genOffsets flag lets a caller skip building the table. GetFieldOffset then fails
        /// until some instance builds it with the default value of true.
        /// </summary>
        public UFldDungeonSetupController(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name)
            => FieldOffsets[Name];

        public unsafe UFldDungeonSetupController_Repr* Repr
            => (UFldDungeonSetupController_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Size = 0x150, Pack = 8)]
    public struct UFldDungeonSetupController_Repr
    {
        [FieldOffset(0x0)] public UFldDungeonComponentBase_Repr Super;
        /// <summary>
        /// Pins the struct so its address can be handed to the factory, which wraps it in a new
        /// managed UFldDungeonSetupController.
        /// </summary>
        public unsafe UFldDungeonSetupController ToManaged(IUnrealFactory factory)
        {
            fixed (UFldDungeonSetupController_Repr* ptr = &this)
                return new UFldDungeonSetupController(factory.CreateUObject((nint)ptr));
        }
    }
}
