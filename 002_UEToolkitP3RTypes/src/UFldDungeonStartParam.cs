/*
 * Wraps a native UFldDungeonStartParam, a plain UObject of 0x38 bytes with no declared fields of
 * its own. It is used through two reflected functions: CheckStartParam returns a bool, and
 * SetStartParam sends four values.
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

    public class UFldDungeonStartParam : UObject,
        ITypeRepr<UFldDungeonStartParam_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UFldDungeonStartParam(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name)
            => FieldOffsets[Name];

        public unsafe UFldDungeonStartParam_Repr* Repr
            => (UFldDungeonStartParam_Repr*)Inner.Ptr;

        public bool CheckStartParam()
        {
            Inner.ProcessEvent("CheckStartParam", new(), out var ReturnValue);
            // Throws if the returned parameter is not a BoolParam.
            return ((BoolParam)ReturnValue).Value;
        }

        /// <summary>
        /// Unsafe because each argument is passed as the address of this method's own parameter
        /// copy, which stays valid only for the duration of the call.
        /// </summary>
        public unsafe void SetStartParam(int major, int Minor, int idx, bool bScript)
        {
            // Arguments are packed in the method's own parameter order, so reordering the list
            // changes which value goes to which slot.
            Inner.ProcessEvent("SetStartParam", new(){
                new IntParam(&major),
                new IntParam(&Minor),
                new IntParam(&idx),
                new BoolParam(&bScript)
            }, out var ReturnValue);
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 8)]
    public struct UFldDungeonStartParam_Repr
    {
        [FieldOffset(0x0)] public UObject_Repr Super;
        public unsafe UFldDungeonStartParam ToManaged(IUnrealFactory factory)
        {
            fixed (UFldDungeonStartParam_Repr* ptr = &this)
                return new UFldDungeonStartParam(factory.CreateUObject((nint)ptr));
        }
    }
}
