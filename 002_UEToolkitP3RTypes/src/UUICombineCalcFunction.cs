/*
 * Exposes four integer calculations of a native UUICombineCalcFunction object by calling its
 * functions by name through ProcessEvent. Each method passes the addresses of its own int
 * parameters as IntParam arguments, in declared order, and reads the int result from the returned
 * parameter. The object has no fields beyond its UObject base, so the layout struct holds only
 * Super.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes {
    public class UUICombineCalcFunction : UObject, ITypeRepr<UUICombineCalcFunction_Repr> {
        static Dictionary<string, int> FieldOffsets;
        
        public UUICombineCalcFunction(IUObject inner, bool genOffsets = true)
            : base(inner, false) {
                if (genOffsets && FieldOffsets == null) {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        
        public unsafe UUICombineCalcFunction_Repr* Repr {
            get {
                return (UUICombineCalcFunction_Repr*)((IPtr)this.Inner).Ptr;
            }
        }

        public unsafe int GetBookDrawOut(int power, int Magic, int Endurance, int Quick, int Luck, int CommuLevel, int MaxSkillLevel) {
            IFunctionParam ret;
            // Parameters live on the stack, so their addresses can be taken without fixed. Those
            // addresses stay valid only while this method runs, and the arguments go to
            // ProcessEvent in the order listed.
            this.Inner.ProcessEvent("GetBookDrawOut", new List<IFunctionParam> { new IntParam(new Ptr<int>(&power), null), new IntParam(new Ptr<int>(&Magic), null), new IntParam(new Ptr<int>(&Endurance), null), new IntParam(new Ptr<int>(&Quick), null), new IntParam(new Ptr<int>(&Luck), null), new IntParam(new Ptr<int>(&CommuLevel), null), new IntParam(new Ptr<int>(&MaxSkillLevel), null), }, out ret);
            // The result is cast first to IntParam and then to FunctionParamCopyable<int> to read
            // Value. A result of any other type throws InvalidCastException.
            return ((FunctionParamCopyable<int>)(IntParam)ret).Value;
        }

        public unsafe int GetFoolAccidentLevel(int PlayerLevel) {
            IFunctionParam ret;
            this.Inner.ProcessEvent("GetFoolAccidentLevel", new List<IFunctionParam> { new IntParam(new Ptr<int>(&PlayerLevel), null), }, out ret);
            return ((FunctionParamCopyable<int>)(IntParam)ret).Value;
        }

        /// <summary>
        /// Uses the same call pattern with two arguments, LevelA before LevelB.
        /// </summary>
        public unsafe int GetNormalSpreadLevel(int LevelA, int LevelB) {
            IFunctionParam ret;
            this.Inner.ProcessEvent("GetNormalSpreadLevel", new List<IFunctionParam> { new IntParam(new Ptr<int>(&LevelA), null), new IntParam(new Ptr<int>(&LevelB), null), }, out ret);
            return ((FunctionParamCopyable<int>)(IntParam)ret).Value;
        }

        /// <summary>
        /// Passes IncenseParam, SuccessionParam and Num in that order and returns the native int
        /// unchanged.
        /// </summary>
        public unsafe int GetSuccessionIncense(int IncenseParam, int SuccessionParam, int Num) {
            IFunctionParam ret;
            this.Inner.ProcessEvent("GetSuccessionIncense", new List<IFunctionParam> { new IntParam(new Ptr<int>(&IncenseParam), null), new IntParam(new Ptr<int>(&SuccessionParam), null), new IntParam(new Ptr<int>(&Num), null), }, out ret);
            return ((FunctionParamCopyable<int>)(IntParam)ret).Value;
        }
    }
    
    /// <summary>
    /// The struct is 40 bytes, with only the base at offset 0. ToManaged wraps the address of this
    /// instance, so call it on the native memory, not on a copy.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
    public struct UUICombineCalcFunction_Repr {
        [FieldOffset(0)]
        public UObject_Repr Super;
        public unsafe UUICombineCalcFunction ToManaged(IUnrealFactory factory) {
            fixed (UUICombineCalcFunction_Repr* ptr = &this) {
                return new UUICombineCalcFunction(factory.CreateUObject((IntPtr)ptr), true);
            }
        }
    }
}
