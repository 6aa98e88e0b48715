/*
 * Wraps an engine object reached through an IUObject as a modular synth component. The one field,
 * VoiceCount, is read and written directly in the object's memory at an offset looked up by name,
 * and each remaining public method forwards to an engine function of the same name. Each
 * forwarding method builds a fixed-length list of parameter wrappers that point at its own
 * arguments. It hands that list and the function name to ProcessEvent on Inner and, where there is
 * a result, reads it back from the returned parameter object. The offset table is static, so all
 * instances share it, and it must be filled before GetFieldOffset or VoiceCount can work. The
 * pointers inside the parameter wrappers refer to the method's own locals or to the caller's ref
 * arguments, so they only mean something while ProcessEvent runs inside that method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Derives from USynthComponent and, through ITypeRepr, also exposes Repr, a typed raw view of
    /// the same memory that Inner.Ptr addresses, alongside the named-offset accessor and the
    /// engine-function wrappers.
    /// </summary>
    public unsafe class UModularSynthComponent : USynthComponent, ITypeRepr<UModularSynthComponent_Repr>
    {
        // Cache step: detecting field offsets.
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false to the base constructor and fills the shared offset table here only when
        /// genOffsets is true. A wrapper built with false can still use VoiceCount, but only if an
        /// earlier instance of this class already filled the static table.
        /// </summary>
        public UModularSynthComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                // The ??= operator runs CreateFieldOffsets only while the static table is still
                // null. The first qualifying construction pays for building it, and every later
                // instance reuses the same dictionary, whatever object it wraps.
                FieldOffsets ??= CreateFieldOffsets();
            }
        }
        /// <summary>
        /// A plain dictionary lookup by field name. An unknown name throws KeyNotFoundException,
        /// and if no instance has been built with genOffsets true the table is still null and the
        /// lookup throws NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
            => FieldOffsets[Name];
        /// <summary>
        /// Reinterprets the wrapped object's address as a pointer to the repr struct. Reads and
        /// writes through it touch the live object, since nothing is copied.
        /// </summary>
        public UModularSynthComponent_Repr* Repr => (UModularSynthComponent_Repr*)Inner.Ptr;
        /// <summary>
        /// Each accessor repeats the name lookup, then dereferences a 4-byte int at Inner.Ptr plus
        /// that offset. For example, with Inner.Ptr at 1000 and an offset of 40, both get and set
        /// use the int stored at byte 1040. There is no caching between the two accessors, so a
        /// read-modify-write does two dictionary lookups.
        /// </summary>
        public int VoiceCount { get => *((int*)(Inner.Ptr + GetFieldOffset("VoiceCount"))); set => *((int*)(Inner.Ptr + GetFieldOffset("VoiceCount"))) = value; }
        /// <summary>
        /// Sends three parameters in declaration order, a one-byte-tagged enum, the caller's cable
        /// array and a bool, and turns the engine's struct result into a FPatchId returned by
        /// value.
        /// </summary>
        public FPatchId CreatePatch(ESynth1PatchSource PatchSource, ref TArray<FSynth1PatchCable> PatchCables, bool bEnableByDefault)
        {
            // The engine call is dispatched on the same IUObject that this wrapper holds; no
            // separate function object is resolved here.
            var _func = Inner;
            var _funcName = "CreatePatch";
            IFunctionParam returnValue;
            // The capacity only reserves room. SetCount on the next line is what makes the three
            // slots exist, and it fills them with null until the assignments below replace them.
            var funcParams = new List<IFunctionParam>(3);
            // Without SetCount the list Count stays 0, AsSpan would return an empty span, and the
            // first indexed write would throw IndexOutOfRangeException.
            CollectionsMarshal.SetCount(funcParams, 3);
            // The span aliases the list's backing array, so writes through it land directly in
            // funcParams; this holds because the list is never resized afterward.
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            // Wraps the address of the method's own copy of PatchSource, so the engine sees the
            // value the caller passed, not the caller's variable.
            funcs[_index] = new EnumParam((nint)(&PatchSource), 1);
            _index++;
            // Unsafe.AsPointer takes the address of the caller's TArray itself, not a copy, and
            // the pointer is reinterpreted as TArray<int> for ArrayParam. Only the array header's
            // address is passed; no cable elements are converted here.
            funcs[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PatchCables)));
            _index++;
            // The bool is wrapped by the address of this method's parameter copy; every bool
            // wrapper in this class passes the same second constructor argument.
            funcs[_index] = new BoolParam(new Ptr<bool>(&bEnableByDefault), 255);
            // ProcessEvent receives the list exactly as built, so the slot order above fixes which
            // value sits in each position. It reports the result through the out parameter.
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
            // Write copies the result out of the returned StructParam into this local through its
            // address. The cast throws InvalidCastException if ProcessEvent hands back a different
            // parameter type, and a null result throws NullReferenceException on the call.
            FPatchId retVal;
            ((StructParam)returnValue).Write((nint)(&retVal));
            return retVal;
        }
        /// <summary>
        /// Three slots in declaration order: the float note, then the two bools. Like every void
        /// wrapper here, it ignores whatever ProcessEvent returns.
        /// </summary>
        public void NoteOff(float Note, bool bAllNotesOff, bool bKillAllNotes)
        {
            var _func = Inner;
            var _funcName = "NoteOff";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(funcParams, 3);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            // FloatParam holds a pointer to this method's own copy of Note, which stays valid for
            // the whole ProcessEvent call below.
            funcs[_index] = new FloatParam(new Ptr<float>(&Note));
            _index++;
            funcs[_index] = new BoolParam(new Ptr<bool>(&bAllNotesOff), 255);
            _index++;
            funcs[_index] = new BoolParam(new Ptr<bool>(&bKillAllNotes), 255);
            // returnValue is received only because the out parameter is required; nothing reads it
            // afterward.
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Passes Velocity unchanged as an IntParam between the two floats. This wrapper does no
        /// range check on velocity or duration, so any int or float goes to the engine as given.
        /// </summary>
        public void NoteOn(float Note, int Velocity, float Duration)
        {
            var _func = Inner;
            var _funcName = "NoteOn";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(funcParams, 3);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&Note));
            _index++;
            // IntParam points at the method's copy of Velocity; advancing _index before and after
            // keeps the three slots in order 0, 1, 2.
            funcs[_index] = new IntParam(new Ptr<int>(&Velocity));
            _index++;
            funcs[_index] = new FloatParam(new Ptr<float>(&Duration));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// The one-parameter form of the same pattern: a one-slot list holding a FloatParam that
        /// points at this method's copy of AttackTimeMsec. No conversion or clamping of the
        /// millisecond value happens here.
        /// </summary>
        public void SetAttackTime(float AttackTimeMsec)
        {
            var _func = Inner;
            var _funcName = "SetAttackTime";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            // In single-parameter wrappers _index is never advanced, so the lone entry fills slot
            // 0, the only slot SetCount created.
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&AttackTimeMsec));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Forwards Depth unchanged. Any limit on the value is up to the engine function, since
        /// nothing here checks it.
        /// </summary>
        public void SetChorusDepth(float Depth)
        {
            var _func = Inner;
            var _funcName = "SetChorusDepth";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&Depth));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Single bool slot. BoolParam points at the method's copy of EnableChorus, so toggling is
        /// entirely the engine's response to this one value.
        /// </summary>
        public void SetChorusEnabled(bool EnableChorus)
        {
            var _func = Inner;
            var _funcName = "SetChorusEnabled";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new BoolParam(new Ptr<bool>(&EnableChorus), 255);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Forwards Feedback unchanged in one FloatParam slot. It has the same structure as the
        /// other chorus setters and differs only in the function name string.
        /// </summary>
        public void SetChorusFeedback(float Feedback)
        {
            var _func = Inner;
            var _funcName = "SetChorusFeedback";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&Feedback));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Frequency is passed as is. Any unit or scaling is whatever the engine function expects,
        /// because the wrapper does no conversion.
        /// </summary>
        public void SetChorusFrequency(float Frequency)
        {
            var _func = Inner;
            var _funcName = "SetChorusFrequency";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&Frequency));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Sends the decay time in milliseconds as the method's own float copy. Its counterpart
        /// SetModEnvDecayTime below has the same shape but a different function name.
        /// </summary>
        public void SetDecayTime(float DecayTimeMsec)
        {
            var _func = Inner;
            var _funcName = "SetDecayTime";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&DecayTimeMsec));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// One bool slot. Because each call builds a fresh list and fresh wrappers, repeated calls
        /// share no state on the C# side.
        /// </summary>
        public void SetEnableLegato(bool LegatoEnabled)
        {
            var _func = Inner;
            var _funcName = "SetEnableLegato";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new BoolParam(new Ptr<bool>(&LegatoEnabled), 255);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Sends a struct and a bool, then reads a bool result. The only wrapper here besides
        /// CreatePatch that returns a value.
        /// </summary>
        public bool SetEnablePatch(FPatchId PatchId, bool bIsEnabled)
        {
            var _func = Inner;
            var _funcName = "SetEnablePatch";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            // Wraps the address of this method's own copy of PatchId, since it is passed by value,
            // so the caller's FPatchId is never written through.
            funcs[_index] = new StructParam((nint)(&PatchId), 4);
            _index++;
            funcs[_index] = new BoolParam(new Ptr<bool>(&bIsEnabled), 255);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
            // Casts the result slot to BoolParam and returns its Value. A result of another type
            // throws InvalidCastException, and a null result throws NullReferenceException.
            return ((BoolParam)returnValue).Value;
        }
        /// <summary>
        /// One bool slot naming the polyphony switch; the wrapper does not touch VoiceCount or any
        /// other field directly.
        /// </summary>
        public void SetEnablePolyphony(bool bEnablePolyphony)
        {
            var _func = Inner;
            var _funcName = "SetEnablePolyphony";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new BoolParam(new Ptr<bool>(&bEnablePolyphony), 255);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Same single-bool shape as the other enable setters; only the function name string routes
        /// it.
        /// </summary>
        public void SetEnableRetrigger(bool RetriggerEnabled)
        {
            var _func = Inner;
            var _funcName = "SetEnableRetrigger";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new BoolParam(new Ptr<bool>(&RetriggerEnabled), 255);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Single bool slot. The value reaches the engine exactly as the C# bool the caller passed.
        /// </summary>
        public void SetEnableUnison(bool EnableUnison)
        {
            var _func = Inner;
            var _funcName = "SetEnableUnison";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new BoolParam(new Ptr<bool>(&EnableUnison), 255);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// EnumParam takes the raw address of the method's enum copy plus the same second argument
        /// used by every enum wrapper in this class. The enum's numeric value is forwarded without
        /// validation.
        /// </summary>
        public void SetFilterAlgorithm(ESynthFilterAlgorithm FilterAlgorithm)
        {
            var _func = Inner;
            var _funcName = "SetFilterAlgorithm";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new EnumParam((nint)(&FilterAlgorithm), 1);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Sends the cutoff in hertz as given; no clamping to an audible or Nyquist range is done
        /// here.
        /// </summary>
        public void SetFilterFrequency(float FilterFrequencyHz)
        {
            var _func = Inner;
            var _funcName = "SetFilterFrequency";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&FilterFrequencyHz));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Shares the parameter name of SetFilterFrequency, but the function name string is
        /// different. Only that string decides which engine function runs, so mixing up the two
        /// names silently changes the behavior.
        /// </summary>
        public void SetFilterFrequencyMod(float FilterFrequencyHz)
        {
            var _func = Inner;
            var _funcName = "SetFilterFrequencyMod";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&FilterFrequencyHz));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// One float slot carrying the filter Q value unchanged.
        /// </summary>
        public void SetFilterQ(float FilterQ)
        {
            var _func = Inner;
            var _funcName = "SetFilterQ";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&FilterQ));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// The Mod variant of SetFilterQ. The structure is identical, and only the string passed to
        /// ProcessEvent differs.
        /// </summary>
        public void SetFilterQMod(float FilterQ)
        {
            var _func = Inner;
            var _funcName = "SetFilterQMod";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&FilterQ));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Enum forwarded through EnumParam by address of the method's own copy, exactly as in
        /// SetFilterAlgorithm.
        /// </summary>
        public void SetFilterType(ESynthFilterType FilterType)
        {
            var _func = Inner;
            var _funcName = "SetFilterType";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new EnumParam((nint)(&FilterType), 1);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Gain is sent as the caller's decibel value. The wrapper does no dB-to-linear conversion.
        /// </summary>
        public void SetGainDb(float GainDb)
        {
            var _func = Inner;
            var _funcName = "SetGainDb";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&GainDb));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Two slots, the LFO index first and the frequency second, with one _index increment
        /// between them. The index is not range-checked here, so an out-of-range value reaches the
        /// engine unchanged.
        /// </summary>
        public void SetLFOFrequency(int LFOIndex, float FrequencyHz)
        {
            var _func = Inner;
            var _funcName = "SetLFOFrequency";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&LFOIndex));
            _index++;
            funcs[_index] = new FloatParam(new Ptr<float>(&FrequencyHz));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Same index-then-float layout as SetLFOFrequency; the two calls differ only in the
        /// function name.
        /// </summary>
        public void SetLFOFrequencyMod(int LFOIndex, float FrequencyModHz)
        {
            var _func = Inner;
            var _funcName = "SetLFOFrequencyMod";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&LFOIndex));
            _index++;
            funcs[_index] = new FloatParam(new Ptr<float>(&FrequencyModHz));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Index in slot 0 and gain in slot 1. Swapping the assignments would send the gain where
        /// the engine expects the index.
        /// </summary>
        public void SetLFOGain(int LFOIndex, float Gain)
        {
            var _func = Inner;
            var _funcName = "SetLFOGain";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&LFOIndex));
            _index++;
            funcs[_index] = new FloatParam(new Ptr<float>(&Gain));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Same two-slot layout as SetLFOGain, routed to the Mod function by name.
        /// </summary>
        public void SetLFOGainMod(int LFOIndex, float GainMod)
        {
            var _func = Inner;
            var _funcName = "SetLFOGainMod";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&LFOIndex));
            _index++;
            funcs[_index] = new FloatParam(new Ptr<float>(&GainMod));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// An int index followed by an enum. The enum goes through EnumParam by address, like every
        /// enum in this class.
        /// </summary>
        public void SetLFOMode(int LFOIndex, ESynthLFOMode LFOMode)
        {
            var _func = Inner;
            var _funcName = "SetLFOMode";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&LFOIndex));
            _index++;
            funcs[_index] = new EnumParam((nint)(&LFOMode), 1);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Same int-then-enum layout as SetLFOMode, selecting the patch type for the given LFO
        /// index.
        /// </summary>
        public void SetLFOPatch(int LFOIndex, ESynthLFOPatchType LFOPatchType)
        {
            var _func = Inner;
            var _funcName = "SetLFOPatch";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&LFOIndex));
            _index++;
            funcs[_index] = new EnumParam((nint)(&LFOPatchType), 1);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Same int-then-enum layout again; only the enum type and the function name differ.
        /// </summary>
        public void SetLFOType(int LFOIndex, ESynthLFOType LFOType)
        {
            var _func = Inner;
            var _funcName = "SetLFOType";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&LFOIndex));
            _index++;
            funcs[_index] = new EnumParam((nint)(&LFOType), 1);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// The attack time for the modulation envelope is sent in milliseconds, unchanged, in a
        /// single FloatParam slot.
        /// </summary>
        public void SetModEnvAttackTime(float AttackTimeMsec)
        {
            var _func = Inner;
            var _funcName = "SetModEnvAttackTime";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&AttackTimeMsec));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// One bool slot. The parameter name matches SetModEnvInvert, so the function name string
        /// alone separates the two.
        /// </summary>
        public void SetModEnvBiasInvert(bool bInvert)
        {
            var _func = Inner;
            var _funcName = "SetModEnvBiasInvert";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new BoolParam(new Ptr<bool>(&bInvert), 255);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Single enum slot wrapped by address of the method's copy of InPatchType.
        /// </summary>
        public void SetModEnvBiasPatch(ESynthModEnvBiasPatch InPatchType)
        {
            var _func = Inner;
            var _funcName = "SetModEnvBiasPatch";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new EnumParam((nint)(&InPatchType), 1);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// One float slot with the decay time in milliseconds, forwarded without conversion.
        /// </summary>
        public void SetModEnvDecayTime(float DecayTimeMsec)
        {
            var _func = Inner;
            var _funcName = "SetModEnvDecayTime";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&DecayTimeMsec));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Forwards Depth as given; the wrapper applies no range limits.
        /// </summary>
        public void SetModEnvDepth(float Depth)
        {
            var _func = Inner;
            var _funcName = "SetModEnvDepth";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&Depth));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Single bool slot sent to the non-bias invert function; compare SetModEnvBiasInvert
        /// above.
        /// </summary>
        public void SetModEnvInvert(bool bInvert)
        {
            var _func = Inner;
            var _funcName = "SetModEnvInvert";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new BoolParam(new Ptr<bool>(&bInvert), 255);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Single enum slot, the same shape as SetModEnvBiasPatch with a different enum type and
        /// function name.
        /// </summary>
        public void SetModEnvPatch(ESynthModEnvPatch InPatchType)
        {
            var _func = Inner;
            var _funcName = "SetModEnvPatch";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new EnumParam((nint)(&InPatchType), 1);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Forwards the release value unchanged. The parameter is named Release, not
        /// ReleaseTimeMsec, but it is passed the same way.
        /// </summary>
        public void SetModEnvReleaseTime(float Release)
        {
            var _func = Inner;
            var _funcName = "SetModEnvReleaseTime";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&Release));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// One float slot with the sustain gain. Its counterpart SetSustainGain below targets a
        /// different engine function.
        /// </summary>
        public void SetModEnvSustainGain(float SustainGain)
        {
            var _func = Inner;
            var _funcName = "SetModEnvSustainGain";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&SustainGain));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Oscillator index first, cents second. The index is passed unchecked, and the float is
        /// forwarded without rounding.
        /// </summary>
        public void SetOscCents(int OscIndex, float Cents)
        {
            var _func = Inner;
            var _funcName = "SetOscCents";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&OscIndex));
            _index++;
            funcs[_index] = new FloatParam(new Ptr<float>(&Cents));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Same index-then-float layout as SetOscCents, routed by the function name.
        /// </summary>
        public void SetOscFrequencyMod(int OscIndex, float OscFreqMod)
        {
            var _func = Inner;
            var _funcName = "SetOscFrequencyMod";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&OscIndex));
            _index++;
            funcs[_index] = new FloatParam(new Ptr<float>(&OscFreqMod));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Index in slot 0, gain in slot 1, each wrapped by the address of this method's own
        /// parameter copy.
        /// </summary>
        public void SetOscGain(int OscIndex, float OscGain)
        {
            var _func = Inner;
            var _funcName = "SetOscGain";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&OscIndex));
            _index++;
            funcs[_index] = new FloatParam(new Ptr<float>(&OscGain));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Same layout as SetOscGain; only the function name string differs.
        /// </summary>
        public void SetOscGainMod(int OscIndex, float OscGainMod)
        {
            var _func = Inner;
            var _funcName = "SetOscGainMod";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&OscIndex));
            _index++;
            funcs[_index] = new FloatParam(new Ptr<float>(&OscGainMod));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Octave travels as a FloatParam, because the signature declares it float, after the int
        /// oscillator index.
        /// </summary>
        public void SetOscOctave(int OscIndex, float Octave)
        {
            var _func = Inner;
            var _funcName = "SetOscOctave";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&OscIndex));
            _index++;
            funcs[_index] = new FloatParam(new Ptr<float>(&Octave));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Index then pulse width, each wrapped by address. No clamping of the width value here.
        /// </summary>
        public void SetOscPulsewidth(int OscIndex, float Pulsewidth)
        {
            var _func = Inner;
            var _funcName = "SetOscPulsewidth";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&OscIndex));
            _index++;
            funcs[_index] = new FloatParam(new Ptr<float>(&Pulsewidth));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Index then semitone offset as a float, forwarded unchanged.
        /// </summary>
        public void SetOscSemitones(int OscIndex, float Semitones)
        {
            var _func = Inner;
            var _funcName = "SetOscSemitones";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&OscIndex));
            _index++;
            funcs[_index] = new FloatParam(new Ptr<float>(&Semitones));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Unlike the other oscillator setters it takes no index, just one bool slot.
        /// </summary>
        public void SetOscSync(bool bIsSynced)
        {
            var _func = Inner;
            var _funcName = "SetOscSync";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new BoolParam(new Ptr<bool>(&bIsSynced), 255);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Oscillator index as an IntParam followed by the oscillator type as an EnumParam, in that
        /// slot order.
        /// </summary>
        public void SetOscType(int OscIndex, ESynth1OscType OscType)
        {
            var _func = Inner;
            var _funcName = "SetOscType";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new IntParam(new Ptr<int>(&OscIndex));
            _index++;
            funcs[_index] = new EnumParam((nint)(&OscType), 1);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// One float slot carrying the pan value as given.
        /// </summary>
        public void SetPan(float Pan)
        {
            var _func = Inner;
            var _funcName = "SetPan";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&Pan));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Forwards the pitch-bend float unchanged in a single slot.
        /// </summary>
        public void SetPitchBend(float PitchBend)
        {
            var _func = Inner;
            var _funcName = "SetPitchBend";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&PitchBend));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Single float slot for portamento; no unit conversion is done here.
        /// </summary>
        public void SetPortamento(float Portamento)
        {
            var _func = Inner;
            var _funcName = "SetPortamento";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&Portamento));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Sends the release time in milliseconds, unchanged, in one FloatParam slot.
        /// </summary>
        public void SetReleaseTime(float ReleaseTimeMsec)
        {
            var _func = Inner;
            var _funcName = "SetReleaseTime";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&ReleaseTimeMsec));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// One float slot with the spread value, forwarded as is.
        /// </summary>
        public void SetSpread(float Spread)
        {
            var _func = Inner;
            var _funcName = "SetSpread";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&Spread));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Single float slot; the feedback amount is not clamped by this wrapper.
        /// </summary>
        public void SetStereoDelayFeedback(float DelayFeedback)
        {
            var _func = Inner;
            var _funcName = "SetStereoDelayFeedback";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&DelayFeedback));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// One bool slot turning the stereo delay on or off, sent by address of the method's copy.
        /// </summary>
        public void SetStereoDelayIsEnabled(bool StereoDelayEnabled)
        {
            var _func = Inner;
            var _funcName = "SetStereoDelayIsEnabled";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new BoolParam(new Ptr<bool>(&StereoDelayEnabled), 255);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Single enum slot wrapped with the same EnumParam form as the other enum setters.
        /// </summary>
        public void SetStereoDelayMode(ESynthStereoDelayMode StereoDelayMode)
        {
            var _func = Inner;
            var _funcName = "SetStereoDelayMode";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new EnumParam((nint)(&StereoDelayMode), 1);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Forwards the delay ratio float unchanged.
        /// </summary>
        public void SetStereoDelayRatio(float DelayRatio)
        {
            var _func = Inner;
            var _funcName = "SetStereoDelayRatio";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&DelayRatio));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Sends the delay time in milliseconds as given in one slot.
        /// </summary>
        public void SetStereoDelayTime(float DelayTimeMsec)
        {
            var _func = Inner;
            var _funcName = "SetStereoDelayTime";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&DelayTimeMsec));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// One float slot with the wet level, forwarded without clamping.
        /// </summary>
        public void SetStereoDelayWetlevel(float DelayWetlevel)
        {
            var _func = Inner;
            var _funcName = "SetStereoDelayWetlevel";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&DelayWetlevel));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Single float slot for the amplitude envelope's sustain gain, separate from
        /// SetModEnvSustainGain.
        /// </summary>
        public void SetSustainGain(float SustainGain)
        {
            var _func = Inner;
            var _funcName = "SetSustainGain";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            funcs[_index] = new FloatParam(new Ptr<float>(&SustainGain));
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
        /// <summary>
        /// Takes the preset by ref so the whole struct is not copied on the C# side.
        /// </summary>
        public void SetSynthPreset(ref FModularSynthPreset SynthPreset)
        {
            var _func = Inner;
            var _funcName = "SetSynthPreset";
            IFunctionParam returnValue;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            Span<IFunctionParam> funcs = CollectionsMarshal.AsSpan(funcParams);
            int _index = 0;
            // Unsafe.AsPointer gives the address of the caller's FModularSynthPreset itself, so
            // StructParam refers to the caller's storage rather than a copy; that variable must
            // stay in place until ProcessEvent returns.
            funcs[_index] = new StructParam((nint)Unsafe.AsPointer(ref SynthPreset), 224);
            _func.ProcessEvent(_funcName, funcParams, out returnValue);
        }
    }
}
