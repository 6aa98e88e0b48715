/*
 * Wraps a native UFldDungeonSecretGateController, a dungeon component holding two object pointers:
 * m_SecretGateActor at 0x148 and m_pLayoutSecretGate at 0x150. Each is 8 bytes, and the 0x158-byte
 * struct ends right after the second. The class exposes both as nullable wrappers that read and
 * write the pointer through the name-to-offset table, while the struct gives them as typed raw
 * pointers.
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

    public class UFldDungeonSecretGateController : UFldDungeonComponentBase,
        ITypeRepr<UFldDungeonSecretGateController_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UFldDungeonSecretGateController(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name)
            => FieldOffsets[Name];

        public unsafe UFldDungeonSecretGateController_Repr* Repr
            => (UFldDungeonSecretGateController_Repr*)Inner.Ptr;

        public unsafe AFldDungeonObjectActor m_SecretGateActor
        {
            // Zero maps to null. Any other value is wrapped anew on each read through the factory
            // of this object's IUObject, and the offset is looked up twice.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("m_SecretGateActor")) == nint.Zero ? null : new AFldDungeonObjectActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_SecretGateActor"))), true);
            // Writes the wrapper's Inner.Ptr, or zero for null. The target object itself is not
            // touched.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("m_SecretGateActor")) = value != null ? value.Inner.Ptr : nint.Zero;
        }

        public unsafe AFldDungeonLayoutActor m_pLayoutSecretGate
        {
            // Follows the same pattern as m_SecretGateActor, for the pointer 8 bytes further on.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutSecretGate")) == nint.Zero ? null : new AFldDungeonLayoutActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutSecretGate"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutSecretGate")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 0x158, Pack = 8)]
    public struct UFldDungeonSecretGateController_Repr
    {
        [FieldOffset(0x0)] public UFldDungeonComponentBase_Repr Super;
        [FieldOffset(0x148)] public unsafe AFldDungeonObjectActor_Repr* m_SecretGateActor;
        [FieldOffset(0x150)] public unsafe AFldDungeonLayoutActor_Repr* m_pLayoutSecretGate;
    
        public unsafe UFldDungeonSecretGateController ToManaged(IUnrealFactory factory)
        {
            fixed (UFldDungeonSecretGateController_Repr* ptr = &this)
                return new UFldDungeonSecretGateController(factory.CreateUObject((nint)ptr));
        }
    }
}
