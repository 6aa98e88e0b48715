/*
 * Wraps a native level visibility section. The class reads and writes Visibility and LevelNames in
 * place at named offsets, and it also reaches the same values through the object's reflected
 * functions via ProcessEvent. The getters copy the returned parameter into a local through its
 * address, and the setters pass the address of the caller's data as the only argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneLevelVisibilitySection : UMovieSceneSection, ITypeRepr<UMovieSceneLevelVisibilitySection_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UMovieSceneLevelVisibilitySection(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UMovieSceneLevelVisibilitySection_Repr* Repr => (UMovieSceneLevelVisibilitySection_Repr*)Inner.Ptr;

        /// <summary>
        /// The new modifier hides an inherited member named Visibility. This member reads and
        /// writes the value in place at the looked-up offset.
        /// </summary>
        public unsafe new ELevelVisibility Visibility { get => *(ELevelVisibility*)(Inner.Ptr + GetFieldOffset("Visibility")); set => *(ELevelVisibility*)(Inner.Ptr + GetFieldOffset("Visibility")) = value; }
        /// <summary>
        /// Always returns the address of the array inside the native object, because the is var
        /// pattern always matches.
        /// </summary>
        public unsafe TArray<FName>* LevelNames => Inner.Ptr + GetFieldOffset("LevelNames") is var ptr ? (TArray<FName>*)ptr : default;

        public unsafe TArray<FName> GetLevelNames()
        {
            IFunctionParam returnValue;
            // Passes no arguments. If the returned IFunctionParam is not an ArrayParam, the cast
            // below throws InvalidCastException.
            Inner.ProcessEvent("GetLevelNames", [], out returnValue);
            var repr = default(TArray<FName>);
            ((FunctionParamCopyable<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>)((ArrayParam)returnValue)).Write((nint)(&repr));
            return repr;
        }
        public unsafe ELevelVisibility GetVisibility()
        {
            IFunctionParam returnValue;
            Inner.ProcessEvent("GetVisibility", [], out returnValue);
            var repr = default(ELevelVisibility);
            ((EnumParam)returnValue).Write((nint)(&repr));
            return repr;
        }
        public unsafe void SetLevelNames(ref TArray<FName> InLevelNames)
        {
            // The ref avoids copying the array header. Unsafe.AsPointer does not pin, so the
            // address is taken and used within this single call.
            Inner.ProcessEvent("SetLevelNames", [new ArrayParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref InLevelNames)))], out _);
        }
        public unsafe void SetVisibility(ELevelVisibility InVisibility)
        {
            // Passes the address of the parameter copy, which remains valid until the call
            // returns.
            Inner.ProcessEvent("SetVisibility", [new EnumParam((nint)(&InVisibility), 1)], out _);
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 264, Pack = 8)]
    public struct UMovieSceneLevelVisibilitySection_Repr
    {
        [FieldOffset(0)]
        public UMovieSceneSection_Repr Super;
        [FieldOffset(240)]
        public ELevelVisibility Visibility;
        /// <summary>
        /// Sits eight bytes after Visibility, and Size 264 leaves 16 bytes from 248 for the array.
        /// </summary>
        [FieldOffset(248)]
        public TArray<FName> LevelNames;
        public unsafe UMovieSceneLevelVisibilitySection ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneLevelVisibilitySection_Repr* ptr = &this)
            {
                return new UMovieSceneLevelVisibilitySection(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
