/*
 * Gives C# access to a live engine object in native memory, both its data and its script
 * functions. Named fields are reached by adding a byte offset to the object's base pointer. That
 * offset is looked up by field name in a static table shared by all instances, so reads and writes
 * act directly on the object's memory. Functions are called by name through Inner.ProcessEvent:
 * each argument is wrapped in a parameter object that points at the C# argument, and the result is
 * unwrapped from the returned parameter. The offset table must exist before any field accessor
 * runs, and the first instance constructed with offset generation enabled builds it for every
 * later one.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Numerics;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// This class adds no per-instance fields and works only through Inner and the shared offset
    /// table, so two wrappers around the same pointer read and change the same native object.
    /// </summary>
    public unsafe class USynthComponentMonoWaveTable : USynthComponent, ITypeRepr<USynthComponentMonoWaveTable_Repr>
    {
        /// <summary>
        /// Maps field names to byte offsets from the object's start. It stays null until the first
        /// construction with genOffsets true, and is then reused unchanged by every instance.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passes false for the base class flag and manages the offset table itself. With
        /// genOffsets false the table is left as it is, so that instance can read fields only if an
        /// earlier instance already built it. Example: new USynthComponentMonoWaveTable(x) builds
        /// the table, and a later new USynthComponentMonoWaveTable(y, false) reuses it.
        /// </summary>
        public USynthComponentMonoWaveTable(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                // The null check keeps the build to the first qualifying construction; later
                // instances reuse the existing dictionary instead of rebuilding it.
                if (FieldOffsets == null)
                {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }

        /// <summary>
        /// Every field accessor below resolves its offset here. Dictionary indexing throws
        /// KeyNotFoundException for a name that is not in the table, and the call throws
        /// NullReferenceException if the table was never built, so the names used below must match
        /// the keys from CreateFieldOffsets exactly, case included.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Get the representation of this as the underlying type
        /// </summary>
        /// <returns>Pointer to memory allocated for this object</returns>
        public USynthComponentMonoWaveTable_Repr* Repr => (USynthComponentMonoWaveTable_Repr*)Inner.Ptr;

        /// <summary>
        /// Returns a pointer into the object itself, not a copy, so changes made through it alter
        /// the object's delegate field directly. The pointer stays meaningful only while the native
        /// object remains at Inner.Ptr.
        /// </summary>
        public FMulticastScriptDelegate* OnTableAltered => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTableAltered"));

        /// <summary>
        /// Uses the same base-plus-offset scheme as OnTableAltered, keyed by "OnNumTablesChanged".
        /// </summary>
        public FMulticastScriptDelegate* OnNumTablesChanged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnNumTablesChanged"));

        public UMonoWaveTableSynthPreset CurrentPreset
        {
            // Reads the pointer-sized slot at the field's offset. Zero gives null; any other
            // address is turned into an IUObject by the object's factory and wrapped with offset
            // generation on. Each get builds a new wrapper, so ReferenceEquals on two results is
            // false even when both point at the same preset.
            get => (*(nint*)(Inner.Ptr + GetFieldOffset("CurrentPreset"))) == 0 ? null : new UMonoWaveTableSynthPreset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CurrentPreset"))), true);
            // Stores only the wrapped object's address, and null stores zero, so a value written
            // here reads back through the getter as a fresh wrapper around that same address.
            set
            {
                (*(nint*)(Inner.Ptr + GetFieldOffset("CurrentPreset"))) = value == null ? 0 : value.Inner.Ptr;
            }
        }

        /// <summary>
        /// Every function wrapper below follows this shape. Each argument's address is wrapped in a
        /// parameter object, the engine function is invoked by its name string, and any result
        /// comes back through the out parameter. The pointer refers to this method's own copy of
        /// TableIndex, so it is valid only until the method returns, and the caller's variable is
        /// never touched.
        /// </summary>
        public Single GetCurveTangent(Int32 TableIndex)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("GetCurveTangent",
                new List<IFunctionParam>
                {
                    new IntParam(new Ptr<Int32>(&TableIndex), null)
                }, out ____return);
            // The direct cast expects a FloatParam; any other parameter type throws
            // InvalidCastException here.
            return ((FloatParam)____return).Value;
        }

        /// <summary>
        /// The index is taken as a Single and wrapped in a FloatParam to match that type.
        /// </summary>
        public TArray<Single> GetKeyFrameValuesForTable(Single TableIndex)
        {
            IFunctionParam ____return;
            // ArrayParam.Write fills this local through its address, and the TArray is then
            // returned by value.
            TArray<Single> ReturnValue;
            Inner.ProcessEvent("GetKeyFrameValuesForTable",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&TableIndex), null)
                }, out ____return);
            (____return as ArrayParam).Write((nint)(&ReturnValue));
            return ReturnValue;
        }

        /// <summary>
        /// There are no arguments, so an empty list is passed; the count is read from the returned
        /// IntParam.
        /// </summary>
        public Int32 GetMaxTableIndex()
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("GetMaxTableIndex",
                new List<IFunctionParam>
                {
                }, out ____return);
            return ((IntParam)____return).Value;
        }

        /// <summary>
        /// Has the same shape as GetMaxTableIndex; the two differ only in the engine function name
        /// they pass.
        /// </summary>
        public Int32 GetNumTableEntries()
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("GetNumTableEntries",
                new List<IFunctionParam>
                {
                }, out ____return);
            return ((IntParam)____return).Value;
        }

        /// <summary>
        /// Methods without a result still receive the out parameter and simply ignore it. The note
        /// is forwarded as a float, so fractional values reach the engine unrounded.
        /// </summary>
        public void NoteOff(Single InMidiNote)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("NoteOff",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InMidiNote), null)
                }, out ____return);
        }

        /// <summary>
        /// Sends two arguments, note first and velocity second, each pointing at its own parameter
        /// copy.
        /// </summary>
        public void NoteOn(Single InMidiNote, Single InVelocity)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("NoteOn",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InMidiNote), null), 
                    new FloatParam(new Ptr<Single>(&InVelocity), null)
                }, out ____return);
        }

        public void RefreshAllWaveTables()
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("RefreshAllWaveTables",
                new List<IFunctionParam>
                {
                }, out ____return);
        }

        /// <summary>
        /// Index is sent unchanged as an Int32. No range check is made on the C# side, so an index
        /// outside the tables is left to the engine function.
        /// </summary>
        public void RefreshWaveTable(Int32 Index)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("RefreshWaveTable",
                new List<IFunctionParam>
                {
                    new IntParam(new Ptr<Int32>(&Index), null)
                }, out ____return);
        }

        /// <summary>
        /// The value is forwarded unchanged; nothing here converts or checks the milliseconds the
        /// name mentions. The same holds for every time, gain and depth setter below.
        /// </summary>
        public void SetAmpEnvelopeAttackTime(Single InAttackTimeMsec)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetAmpEnvelopeAttackTime",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InAttackTimeMsec), null)
                }, out ____return);
        }

        public void SetAmpEnvelopeBiasDepth(Single InDepth)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetAmpEnvelopeBiasDepth",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InDepth), null)
                }, out ____return);
        }

        /// <summary>
        /// Booleans are wrapped in a BoolParam with the constant 255 as its second argument, and
        /// every bool setter in this class passes that same constant.
        /// </summary>
        public void SetAmpEnvelopeBiasInvert(bool bInBiasInvert)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetAmpEnvelopeBiasInvert",
                new List<IFunctionParam>
                {
                    new BoolParam(new Ptr<bool>(&bInBiasInvert), 255, null)
                }, out ____return);
        }

        public void SetAmpEnvelopeDecayTime(Single InDecayTimeMsec)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetAmpEnvelopeDecayTime",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InDecayTimeMsec), null)
                }, out ____return);
        }

        public void SetAmpEnvelopeDepth(Single InDepth)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetAmpEnvelopeDepth",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InDepth), null)
                }, out ____return);
        }

        public void SetAmpEnvelopeInvert(bool bInInvert)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetAmpEnvelopeInvert",
                new List<IFunctionParam>
                {
                    new BoolParam(new Ptr<bool>(&bInInvert), 255, null)
                }, out ____return);
        }

        public void SetAmpEnvelopeReleaseTime(Single InReleaseTimeMsec)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetAmpEnvelopeReleaseTime",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InReleaseTimeMsec), null)
                }, out ____return);
        }

        public void SetAmpEnvelopeSustainGain(Single InSustainGain)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetAmpEnvelopeSustainGain",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InSustainGain), null)
                }, out ____return);
        }

        /// <summary>
        /// The enum's address is wrapped in an EnumParam with the constant 1, the same constant
        /// SetPosLfoType passes. The interpolation type comes before the table index in the list.
        /// </summary>
        public bool SetCurveInterpolationType(CurveInterpolationType InterpolationType, Int32 TableIndex)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetCurveInterpolationType",
                new List<IFunctionParam>
                {
                    new EnumParam((nint)(&InterpolationType), 1, null), 
                    new IntParam(new Ptr<Int32>(&TableIndex), null)
                }, out ____return);
            // The as cast yields null for a result that is not a BoolParam, and reading Value
            // would then throw NullReferenceException, so this line relies on the engine returning
            // a BoolParam.
            return (____return as BoolParam).Value;
        }

        /// <summary>
        /// Sends the table index first and the tangent second, then returns the bool the engine
        /// writes back.
        /// </summary>
        public bool SetCurveTangent(Int32 TableIndex, Single InNewTangent)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetCurveTangent",
                new List<IFunctionParam>
                {
                    new IntParam(new Ptr<Int32>(&TableIndex), null), 
                    new FloatParam(new Ptr<Single>(&InNewTangent), null)
                }, out ____return);
            return (____return as BoolParam).Value;
        }

        /// <summary>
        /// Sends three arguments: the table, the keyframe within that table, and the new value.
        /// Example: SetCurveValue(0, 2, 0.5f) sends 0, 2 and 0.5 in that order and returns the
        /// engine's bool.
        /// </summary>
        public bool SetCurveValue(Int32 TableIndex, Int32 KeyframeIndex, Single NewValue)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetCurveValue",
                new List<IFunctionParam>
                {
                    new IntParam(new Ptr<Int32>(&TableIndex), null), 
                    new IntParam(new Ptr<Int32>(&KeyframeIndex), null), 
                    new FloatParam(new Ptr<Single>(&NewValue), null)
                }, out ____return);
            return (____return as BoolParam).Value;
        }

        public void SetFilterEnvelopeAttackTime(Single InAttackTimeMsec)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetFilterEnvelopeAttackTime",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InAttackTimeMsec), null)
                }, out ____return);
        }

        public void SetFilterEnvelopeBiasDepth(Single InDepth)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetFilterEnvelopeBiasDepth",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InDepth), null)
                }, out ____return);
        }

        public void SetFilterEnvelopeBiasInvert(bool bInBiasInvert)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetFilterEnvelopeBiasInvert",
                new List<IFunctionParam>
                {
                    new BoolParam(new Ptr<bool>(&bInBiasInvert), 255, null)
                }, out ____return);
        }

        public void SetFilterEnvelopeDepth(Single InDepth)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetFilterEnvelopeDepth",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InDepth), null)
                }, out ____return);
        }

        public void SetFilterEnvelopeInvert(bool bInInvert)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetFilterEnvelopeInvert",
                new List<IFunctionParam>
                {
                    new BoolParam(new Ptr<bool>(&bInInvert), 255, null)
                }, out ____return);
        }

        /// <summary>
        /// The string passed to ProcessEvent, not the C# method name, selects the engine function,
        /// so the two must be kept matching by hand when either is changed.
        /// </summary>
        public void SetFilterEnvelopenDecayTime(Single InDecayTimeMsec)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetFilterEnvelopenDecayTime",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InDecayTimeMsec), null)
                }, out ____return);
        }

        public void SetFilterEnvelopeReleaseTime(Single InReleaseTimeMsec)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetFilterEnvelopeReleaseTime",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InReleaseTimeMsec), null)
                }, out ____return);
        }

        public void SetFilterEnvelopeSustainGain(Single InSustainGain)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetFilterEnvelopeSustainGain",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InSustainGain), null)
                }, out ____return);
        }

        /// <summary>
        /// FrequencyHz is forwarded unchanged as a float.
        /// </summary>
        public void SetFrequency(Single FrequencyHz)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetFrequency",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&FrequencyHz), null)
                }, out ____return);
        }

        /// <summary>
        /// No arithmetic is done here. Any combining of this offset with the frequency set by
        /// SetFrequency happens inside the engine function.
        /// </summary>
        public void SetFrequencyPitchBend(Single FrequencyOffsetCents)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetFrequencyPitchBend",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&FrequencyOffsetCents), null)
                }, out ____return);
        }

        /// <summary>
        /// The note is a Single, so SetFrequencyWithMidiNote(60.5f) sends 60.5 as is.
        /// </summary>
        public void SetFrequencyWithMidiNote(Single InMidiNote)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetFrequencyWithMidiNote",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InMidiNote), null)
                }, out ____return);
        }

        public void SetLowPassFilterResonance(Single InNewQ)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetLowPassFilterResonance",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InNewQ), null)
                }, out ____return);
        }

        public void SetPositionEnvelopeAttackTime(Single InAttackTimeMsec)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetPositionEnvelopeAttackTime",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InAttackTimeMsec), null)
                }, out ____return);
        }

        public void SetPositionEnvelopeBiasDepth(Single InDepth)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetPositionEnvelopeBiasDepth",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InDepth), null)
                }, out ____return);
        }

        public void SetPositionEnvelopeBiasInvert(bool bInBiasInvert)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetPositionEnvelopeBiasInvert",
                new List<IFunctionParam>
                {
                    new BoolParam(new Ptr<bool>(&bInBiasInvert), 255, null)
                }, out ____return);
        }

        public void SetPositionEnvelopeDecayTime(Single InDecayTimeMsec)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetPositionEnvelopeDecayTime",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InDecayTimeMsec), null)
                }, out ____return);
        }

        public void SetPositionEnvelopeDepth(Single InDepth)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetPositionEnvelopeDepth",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InDepth), null)
                }, out ____return);
        }

        public void SetPositionEnvelopeInvert(bool bInInvert)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetPositionEnvelopeInvert",
                new List<IFunctionParam>
                {
                    new BoolParam(new Ptr<bool>(&bInInvert), 255, null)
                }, out ____return);
        }

        public void SetPositionEnvelopeReleaseTime(Single InReleaseTimeMsec)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetPositionEnvelopeReleaseTime",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InReleaseTimeMsec), null)
                }, out ____return);
        }

        public void SetPositionEnvelopeSustainGain(Single InSustainGain)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetPositionEnvelopeSustainGain",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InSustainGain), null)
                }, out ____return);
        }

        public void SetPosLfoDepth(Single InLfoDepth)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetPosLfoDepth",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InLfoDepth), null)
                }, out ____return);
        }

        public void SetPosLfoFrequency(Single InLfoFrequency)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetPosLfoFrequency",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InLfoFrequency), null)
                }, out ____return);
        }

        /// <summary>
        /// Uses the same EnumParam wrapping and constant as SetCurveInterpolationType, pointing at
        /// this method's copy of InLfoType.
        /// </summary>
        public void SetPosLfoType(ESynthLFOType InLfoType)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetPosLfoType",
                new List<IFunctionParam>
                {
                    new EnumParam((nint)(&InLfoType), 1, null)
                }, out ____return);
        }

        /// <summary>
        /// Uses the same BoolParam wrapping and constant as the envelope invert setters.
        /// </summary>
        public void SetSustainPedalState(bool InSustainPedalState)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetSustainPedalState",
                new List<IFunctionParam>
                {
                    new BoolParam(new Ptr<bool>(&InSustainPedalState), 255, null)
                }, out ____return);
        }

        /// <summary>
        /// Like the other float setters, it sends the value unchanged and ignores the returned
        /// parameter.
        /// </summary>
        public void SetWaveTablePosition(Single InPosition)
        {
            IFunctionParam ____return;
            Inner.ProcessEvent("SetWaveTablePosition",
                new List<IFunctionParam>
                {
                    new FloatParam(new Ptr<Single>(&InPosition), null)
                }, out ____return);
        }
    }
}
