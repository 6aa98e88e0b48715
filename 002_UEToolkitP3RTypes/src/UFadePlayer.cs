#pragma warning disable 1591

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes
{
    public class UFadePlayer : UObject, ITypeRepr<UFadePlayer_Repr>
    {
        // Type Relationships
        // ↖ UObject : UE.Toolkit.Core.Types.Unreal.UE5_1_1.Core.UObject_Repr
        // ↘ UE.Toolkit.P3RTypes.UFadePlayer_Repr
        
        
        // Static Fields
        private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

        // Constructor
        public UFadePlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Offsets are built once per process and shared by every instance. Passing false skips
            // the build, so a later field access throws a KeyNotFoundException until some instance
            // is constructed with the default true.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            // Throws KeyNotFoundException for a name not in the table, or when the table was never
            // built.
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the wrapped object's address as the fixed layout below. It is valid only
        /// while the engine object stays alive at that address.
        /// </summary>
        public unsafe UFadePlayer_Repr* Repr => (UFadePlayer_Repr*)((IPtr)Inner).Ptr;

        // Fields
        ///<summary>Field: TArray&lt;FadeProgramBase*&gt; Programs_</summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UFadeProgramBase_Repr>>* Programs_ => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UFadeProgramBase_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset("Programs_"));
        // Methods
        ///<summary>Method: void FadeIn(int Type, [Ref] FFadeProperties* Props)</summary>
        ///<param name="Type"> int</param>
        ///<param name="Props"> [Ref] FFadeProperties*</param>
        ///<returns> void</returns>
        public unsafe void FadeIn(int Type, ref FFadeProperties Props)
        {
             // Type and Props are passed by address. Props is marshalled as a 16-byte block, so
             // FFadeProperties must stay 16 bytes to match what the engine function expects.
             Inner.ProcessEvent("FadeIn", [new IntParam(&Type), new StructParam((IntPtr)Unsafe.AsPointer<FFadeProperties>(ref Props), 16)], out IFunctionParam __Result);
        }
        ///<summary>Method: void FadeOut(int Type, [Ref] FFadeProperties* Props)</summary>
        ///<param name="Type"> int</param>
        ///<param name="Props"> [Ref] FFadeProperties*</param>
        ///<returns> void</returns>
        public unsafe void FadeOut(int Type, ref FFadeProperties Props)
        {
             // Same marshalling as FadeIn. The struct size passed here must match FFadeProperties
             // or the engine reads past or short of it.
             Inner.ProcessEvent("FadeOut", [new IntParam(&Type), new StructParam((IntPtr)Unsafe.AsPointer<FFadeProperties>(ref Props), 16)], out IFunctionParam __Result);
        }
        ///<summary>Method: FColor GetColor()</summary>
        ///<returns> FColor</returns>
        public unsafe FColor GetColor()
        {
             // The engine fills a struct result. Write copies it into the local before returning,
             // so the caller gets its own copy.
             Inner.ProcessEvent("GetColor", [], out IFunctionParam __Result);
             
             // Return value handling
             FColor __o__Result;
             ((StructParam)__Result).Write((nint)(&__o__Result));
             return __o__Result;
        }
        ///<summary>Method: float GetCurrentStateTime()</summary>
        ///<returns> float</returns>
        public float GetCurrentStateTime()
        {
             Inner.ProcessEvent("GetCurrentStateTime", [], out IFunctionParam __Result);
             // The cast assumes the engine reports this result as a float parameter. A different
             // result type throws InvalidCastException.
             return ((FloatParam)__Result).Value;
        }
        ///<summary>Method: FFadeProperties GetDefaultProperties(int Type)</summary>
        ///<param name="Type"> int</param>
        ///<returns> FFadeProperties</returns>
        public unsafe FFadeProperties GetDefaultProperties(int Type)
        {
             // Returns a by-value copy of the defaults for the given fade type. Changing it does
             // not alter the stored defaults unless it is passed back through FadeIn or FadeOut.
             Inner.ProcessEvent("GetDefaultProperties", [new IntParam(&Type)], out IFunctionParam __Result);
             
             // Return value handling
             FFadeProperties __o__Result;
             ((StructParam)__Result).Write((nint)(&__o__Result));
             return __o__Result;
        }
        ///<summary>Method: float GetFadeDuration()</summary>
        ///<returns> float</returns>
        public float GetFadeDuration()
        {
             Inner.ProcessEvent("GetFadeDuration", [], out IFunctionParam __Result);
             return ((FloatParam)__Result).Value;
        }
        ///<summary>Method: EFadeMode GetFadeMode()</summary>
        ///<returns> EFadeMode</returns>
        public unsafe EFadeMode GetFadeMode()
        {
             Inner.ProcessEvent("GetFadeMode", [], out IFunctionParam __Result);
             
             // Return value handling
             EFadeMode __o__Result;
             ((EnumParam)__Result).Write((nint)(&__o__Result));
             return __o__Result;
        }
        ///<summary>Method: EFadingState GetFadingState()</summary>
        ///<returns> EFadingState</returns>
        public unsafe EFadingState GetFadingState()
        {
             Inner.ProcessEvent("GetFadingState", [], out IFunctionParam __Result);
             
             // Return value handling
             EFadingState __o__Result;
             ((EnumParam)__Result).Write((nint)(&__o__Result));
             return __o__Result;
        }
        ///<summary>Method: float GetProgressRate(bool Inverse)</summary>
        ///<param name="Inverse"> bool</param>
        ///<returns> float</returns>
        public unsafe float GetProgressRate(bool Inverse)
        {
             // The 255 passed with the bool appears to be a bit mask selecting all bits, so the
             // whole byte is written.
             Inner.ProcessEvent("GetProgressRate", [new BoolParam(&Inverse, 255)], out IFunctionParam __Result);
             return ((FloatParam)__Result).Value;
        }
        ///<summary>Method: float GetRemainDuration()</summary>
        ///<returns> float</returns>
        public float GetRemainDuration()
        {
             Inner.ProcessEvent("GetRemainDuration", [], out IFunctionParam __Result);
             return ((FloatParam)__Result).Value;
        }
        ///<summary>Method: bool IsExistNextFade()</summary>
        ///<returns> bool</returns>
        public bool IsExistNextFade()
        {
             Inner.ProcessEvent("IsExistNextFade", [], out IFunctionParam __Result);
             return ((BoolParam)__Result).Value;
        }
        ///<summary>Method: bool IsFading()</summary>
        ///<returns> bool</returns>
        public bool IsFading()
        {
             Inner.ProcessEvent("IsFading", [], out IFunctionParam __Result);
             return ((BoolParam)__Result).Value;
        }
        ///<summary>Method: bool IsFilled()</summary>
        ///<returns> bool</returns>
        public bool IsFilled()
        {
             Inner.ProcessEvent("IsFilled", [], out IFunctionParam __Result);
             return ((BoolParam)__Result).Value;
        }
        ///<summary>Method: void OnTick(float DeltaTime)</summary>
        ///<param name="DeltaTime"> float</param>
        ///<returns> void</returns>
        public unsafe void OnTick(float DeltaTime)
        {
             // Drives the fade by DeltaTime. Calling it in addition to the engine's own tick
             // advances the fade twice in that frame.
             Inner.ProcessEvent("OnTick", [new FloatParam(&DeltaTime)], out IFunctionParam __Result);
        }
        ///<summary>Method: void SetColor(float R, float G, float B)</summary>
        ///<param name="R"> float</param>
        ///<param name="G"> float</param>
        ///<param name="B"> float</param>
        ///<returns> void</returns>
        public unsafe void SetColor(float R, float G, float B)
        {
             // Takes three float channels with no alpha, while GetColor returns an FColor.
             Inner.ProcessEvent("SetColor", [new FloatParam(&R), new FloatParam(&G), new FloatParam(&B)], out IFunctionParam __Result);
        }
    }
    
    /// <summary>
    /// The size and offsets must match the engine's memory layout for this type. The base object
    /// occupies 0x0 to 0x88, and the 16-byte array follows it, giving 0x98.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x98)]
    public struct UFadePlayer_Repr
    {
        // Fields
        [FieldOffset(0x0)] public UObject_Repr Super;
        /// <summary>
        /// Holds raw pointers here. The managed Programs_ property views the same memory as typed
        /// pointers.
        /// </summary>
        [FieldOffset(0x88)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> Programs_;

        // Functions
        public unsafe UFadePlayer ToManaged(IUnrealFactory factory)
        {
            // Pinning this struct only makes sense when it is read in place from engine memory. A
            // copy on the managed stack would give the factory a temporary address.
            fixed (UFadePlayer_Repr* ptr = &this)
            {
                return new UFadePlayer(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }
}

#pragma warning restore 1591
