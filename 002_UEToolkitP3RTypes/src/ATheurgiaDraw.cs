/*
 * Wraps a native UI drawing actor and forwards each method to the engine function of the same name
 * through ProcessEvent on the wrapped object. Arguments go in as typed param objects that hold
 * pointers to the method's own parameters, so the callee reads them from the managed stack during
 * the call. Functions with a result hand it back through the out value, which the method casts to
 * an int param and unwraps. The struct gives a fixed-layout view that names nothing beyond its
 * base.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class ATheurgiaDraw : AUIDrawBaseActor, ITypeRepr<ATheurgiaDraw_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passes false to the base so only this type's static table is built, and only on the
        /// first construction with genOffsets true.
        /// </summary>
        public ATheurgiaDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe ATheurgiaDraw_Repr* Repr => (ATheurgiaDraw_Repr*)Inner.Ptr;

        public void CloseSkillHelp()
        {
            Inner.ProcessEvent("CloseSkillHelp", [], out _);
        }
        public unsafe void DrawCharacteristicHelp(float X, float Y)
        {
            // X and Y are taken by address, which is why the method is unsafe; those pointers only
            // live until the method returns, so the param objects must not be kept past the call.
            Inner.ProcessEvent("DrawCharacteristicHelp", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&X)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&Y))], out _);
        }
        public unsafe void DrawCharacteristicName(float X, float Y)
        {
            Inner.ProcessEvent("DrawCharacteristicName", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&X)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&Y))], out _);
        }
        public unsafe void DrawCharaName(float X, float Y)
        {
            Inner.ProcessEvent("DrawCharaName", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&X)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&Y))], out _);
        }
        public unsafe void DrawRiseTrend(float X, float Y)
        {
            Inner.ProcessEvent("DrawRiseTrend", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&X)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&Y))], out _);
        }
        public unsafe void DrawTheurgiaHelp(float X, float Y, int Index)
        {
            // Index is wrapped as an int param while the coordinates are float params, so each
            // pointer's type follows its argument's type.
            Inner.ProcessEvent("DrawTheurgiaHelp", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&X)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&Y)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Core.Types.Ptr<int>(&Index))], out _);
        }
        public unsafe void DrawTheurgiaName(float X, float Y, int Index)
        {
            Inner.ProcessEvent("DrawTheurgiaName", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&X)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&Y)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Core.Types.Ptr<int>(&Index))], out _);
        }
        public int GetTheurgiaCursorIndex()
        {
            // Passes an empty argument list and takes the result from the out value.
            Inner.ProcessEvent("GetTheurgiaCursorIndex", [], out var ____return_value);
            // The cast assumes the result comes back as an int param; any other param type throws
            // InvalidCastException here.
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)____return_value).Value;
        }
        public int GetTheurgiaListMax()
        {
            Inner.ProcessEvent("GetTheurgiaListMax", [], out var ____return_value);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)____return_value).Value;
        }
        public void OpenSkillHelp()
        {
            Inner.ProcessEvent("OpenSkillHelp", [], out _);
        }
        public unsafe void SetCurrsorIndex(int No)
        {
            // The string must stay spelled exactly as it is, since it names the function to call.
            Inner.ProcessEvent("SetCurrsorIndex", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Core.Types.Ptr<int>(&No))], out _);
        }
        public unsafe void UpdateTimes(float DeltaTime)
        {
            Inner.ProcessEvent("UpdateTimes", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&DeltaTime))], out _);
        }
    }

    /// <summary>
    /// Only the base part is named; bytes after it, up to 728, have no fields here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 728)]
    public unsafe struct ATheurgiaDraw_Repr
    {
        [FieldOffset(0)] public AUIDrawBaseActor_Repr Super;
        public ATheurgiaDraw ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
    }
}
