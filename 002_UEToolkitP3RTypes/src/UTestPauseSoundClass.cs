/*
 * Wraps a plain native object that exposes one callable engine function taking a single bool,
 * passing a pointer to the managed argument through ProcessEvent.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class UTestPauseSoundClass : UObject, ITypeRepr<UTestPauseSoundClass_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UTestPauseSoundClass(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UTestPauseSoundClass_Repr* Repr => (UTestPauseSoundClass_Repr*)Inner.Ptr;

        public unsafe void testPauseSoundPasue(bool flag)
        {
            // The flag is wrapped in a bool param pointing at the parameter's own stack slot,
            // which is only valid for the duration of this call; any result is discarded.
            Inner.ProcessEvent("testPauseSoundPasue", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Core.Types.Ptr<bool>(&flag))], out _);
        }
    }

    /// <summary>
    /// 40 bytes, with the base at offset zero and nothing else named.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public unsafe struct UTestPauseSoundClass_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        public UTestPauseSoundClass ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
    }
}
