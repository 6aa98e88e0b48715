/*
 * Makes the functions of an engine library for movie scene sections callable from managed code.
 * Every public method packs its arguments into a list of function parameters and passes that list
 * to ProcessEvent on the wrapped object, along with the engine function's name. Object arguments
 * travel as raw pointers, and a null wrapper is sent as a zero pointer. Scalar arguments travel as
 * pointers to the method's own copies of them. After the call, each getter casts the returned
 * parameter to the expected kind and reads or copies out the value, while setters ignore it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Wraps an engine object reached through Inner. Every method takes the section it acts on as
    /// an argument instead of reading it from this object.
    /// </summary>
    [UnrealType("C8CCA14D4C218E74AB1B6BABC2D8DD11", "19E3A7CAD3D96C065483B3371879D46A"), IsUClass, IncompleteType]
    public unsafe class UMovieSceneSectionExtensions : UBlueprintFunctionLibrary, ITypeRepr<UMovieSceneSectionExtensions_Repr>
    {
        /// <summary>
        /// Shared by all instances. It stays null until the first constructor call with genOffsets
        /// true fills it, and later constructors keep the existing table.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base receives false, and field lookups go through the override below to this class's
        /// table. If every instance so far was built with genOffsets false, the table is still
        /// null.
        /// </summary>
        public UMovieSceneSectionExtensions(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = this.CreateFieldOffsets();
        }

        /// <summary>
        /// Dictionary indexer: a name missing from the table throws KeyNotFoundException, and a
        /// table that was never built throws NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the wrapped object's address as the typed layout struct. Only the pointer
        /// is cast, so reads and writes through Repr go straight to the underlying memory.
        /// </summary>
        public UMovieSceneSectionExtensions_Repr* Repr { get { return (UMovieSceneSectionExtensions_Repr*)Inner.Ptr; } }

        /// <summary>
        /// Sends the section and the class as two object parameters, in that order. The result is
        /// an array of pointers to channel layouts, copied out of the returned array parameter.
        /// </summary>
        public TArray<Ptr<UMovieSceneScriptingChannel_Repr>> FindChannelsByType(UMovieSceneSection Section, UClass ChannelType)
        {
            // A null wrapper becomes a zero pointer instead of throwing a NullReferenceException
            // here.
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            nint ChannelType_ptr = ChannelType?.Inner.Ptr ?? nint.Zero;

            // The list starts with capacity 2 but Count 0. SetCount raises Count to 2 so the span
            // below covers both slots; without it, indexing the span would throw.
            var __params = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(__params, 2);
            // The span writes directly into the list's backing slots. It must not be used after
            // the list's count changes.
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            // Each parameter holds the address of a local in this method's frame, so that pointer
            // is only valid until the method returns, and ProcessEvent below must use it before
            // then.
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));
            // Moves to the next slot. The slot order must match the engine function's parameter
            // order.
            __paramCount_i++;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&ChannelType_ptr));

            // The engine function is chosen by this name string, and __ret carries its return
            // value as an untyped parameter.
            this.Inner.ProcessEvent("FindChannelsByType", __params, out var __ret);

            // This is an explicit cast, so a returned parameter of any other kind throws
            // InvalidCastException.
            var __retParam = (ArrayParam)__ret;
            TArray<Ptr<UMovieSceneScriptingChannel_Repr>> __retValue;
            // __retValue is never assigned in managed code. Write fills its bytes through its
            // address, and the struct is then returned by value.
            __retParam.Write((nint)(&__retValue));
            return __retValue;
        }
        /// <summary>
        /// Follows the same steps as FindChannelsByType but sends only the section, without a class
        /// argument.
        /// </summary>
        public TArray<Ptr<UMovieSceneScriptingChannel_Repr>> GetChannels(UMovieSceneSection Section)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(__params, 1);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));

            this.Inner.ProcessEvent("GetChannels", __params, out var __ret);

            var __retParam = (ArrayParam)__ret;
            TArray<Ptr<UMovieSceneScriptingChannel_Repr>> __retValue;
            __retParam.Write((nint)(&__retValue));
            return __retValue;
        }
        /// <summary>
        /// Sends a single object parameter and reads the int result from the returned IntParam.
        /// GetEndFrameSeconds below follows the same steps but reads a FloatParam.
        /// </summary>
        public Int32  GetEndFrame(UMovieSceneSection Section)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(__params, 1);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));

            this.Inner.ProcessEvent("GetEndFrame", __params, out var __ret);

            var __retParam = (IntParam)__ret;
            return __retParam.Value;
        }
        public float  GetEndFrameSeconds(UMovieSceneSection Section)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(__params, 1);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));

            this.Inner.ProcessEvent("GetEndFrameSeconds", __params, out var __ret);

            var __retParam = (FloatParam)__ret;
            return __retParam.Value;
        }
        /// <summary>
        /// Sends three parameters in the order section, frame, parent sequence. InFrame is passed
        /// by the address of this method's own copy, so the caller's variable cannot be changed
        /// through it.
        /// </summary>
        public int  GetParentSequenceFrame(UMovieSceneSubSection Section, int InFrame, UMovieSceneSequence ParentSequence)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            nint ParentSequence_ptr = ParentSequence?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(__params, 3);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));
            __paramCount_i++;
            __params_span[__paramCount_i] = new IntParam(new Ptr<int>(&InFrame));
            __paramCount_i++;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&ParentSequence_ptr));

            this.Inner.ProcessEvent("GetParentSequenceFrame", __params, out var __ret);

            var __retParam = (IntParam)__ret;
            return __retParam.Value;
        }
        public Int32  GetStartFrame(UMovieSceneSection Section)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(__params, 1);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));

            this.Inner.ProcessEvent("GetStartFrame", __params, out var __ret);

            var __retParam = (IntParam)__ret;
            return __retParam.Value;
        }
        public float  GetStartFrameSeconds(UMovieSceneSection Section)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(__params, 1);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));

            this.Inner.ProcessEvent("GetStartFrameSeconds", __params, out var __ret);

            var __retParam = (FloatParam)__ret;
            return __retParam.Value;
        }
        /// <summary>
        /// HasEndFrame and HasStartFrame both read a BoolParam. A null section still reaches the
        /// engine, as a zero pointer.
        /// </summary>
        public bool  HasEndFrame(UMovieSceneSection Section)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(__params, 1);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));

            this.Inner.ProcessEvent("HasEndFrame", __params, out var __ret);

            var __retParam = (BoolParam)__ret;
            return __retParam.Value;
        }
        public bool  HasStartFrame(UMovieSceneSection Section)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(__params, 1);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));

            this.Inner.ProcessEvent("HasStartFrame", __params, out var __ret);

            var __retParam = (BoolParam)__ret;
            return __retParam.Value;
        }
        /// <summary>
        /// The setters build their parameters the same way but never read __ret, so nothing the
        /// engine returns reaches the caller.
        /// </summary>
        public void  SetEndFrame(UMovieSceneSection Section, int EndFrame)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(__params, 2);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));
            __paramCount_i++;
            __params_span[__paramCount_i] = new IntParam(new Ptr<int>(&EndFrame));

            // __ret is declared only to satisfy the out parameter and is then dropped.
            this.Inner.ProcessEvent("SetEndFrame", __params, out var __ret);

        }
        public void  SetEndFrameBounded(UMovieSceneSection Section, bool bIsBounded)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(__params, 2);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));
            __paramCount_i++;
            // The bool is passed by address together with a second argument of 255.
            // SetStartFrameBounded uses the same pair.
            __params_span[__paramCount_i] = new BoolParam(new Ptr<bool>(&bIsBounded), 255);

            this.Inner.ProcessEvent("SetEndFrameBounded", __params, out var __ret);

        }
        /// <summary>
        /// EndTime is sent as a FloatParam pointing at this method's copy of the float.
        /// </summary>
        public void  SetEndFrameSeconds(UMovieSceneSection Section, float EndTime)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(__params, 2);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));
            __paramCount_i++;
            __params_span[__paramCount_i] = new FloatParam(new Ptr<float>(&EndTime));

            this.Inner.ProcessEvent("SetEndFrameSeconds", __params, out var __ret);

        }
        /// <summary>
        /// Start and end go into two IntParam slots after the section. For example, SetRange(s, 10,
        /// 20) puts 10 in slot 1 and 20 in slot 2, and swapping the fill order would swap the
        /// values the engine receives.
        /// </summary>
        public void  SetRange(UMovieSceneSection Section, int StartFrame, int EndFrame)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(__params, 3);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));
            __paramCount_i++;
            __params_span[__paramCount_i] = new IntParam(new Ptr<int>(&StartFrame));
            __paramCount_i++;
            __params_span[__paramCount_i] = new IntParam(new Ptr<int>(&EndFrame));

            this.Inner.ProcessEvent("SetRange", __params, out var __ret);

        }
        /// <summary>
        /// The seconds form of SetRange, with FloatParam slots in the same start-then-end order
        /// after the section.
        /// </summary>
        public void  SetRangeSeconds(UMovieSceneSection Section, float StartTime, float EndTime)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(__params, 3);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));
            __paramCount_i++;
            __params_span[__paramCount_i] = new FloatParam(new Ptr<float>(&StartTime));
            __paramCount_i++;
            __params_span[__paramCount_i] = new FloatParam(new Ptr<float>(&EndTime));

            this.Inner.ProcessEvent("SetRangeSeconds", __params, out var __ret);

        }
        /// <summary>
        /// Sends two parameters, section then frame, and mirrors SetEndFrame.
        /// </summary>
        public void  SetStartFrame(UMovieSceneSection Section, int StartFrame)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(__params, 2);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));
            __paramCount_i++;
            __params_span[__paramCount_i] = new IntParam(new Ptr<int>(&StartFrame));

            this.Inner.ProcessEvent("SetStartFrame", __params, out var __ret);

        }
        /// <summary>
        /// Has the same shape as SetEndFrameBounded; only the engine function name differs.
        /// </summary>
        public void  SetStartFrameBounded(UMovieSceneSection Section, bool bIsBounded)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(__params, 2);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));
            __paramCount_i++;
            __params_span[__paramCount_i] = new BoolParam(new Ptr<bool>(&bIsBounded), 255);

            this.Inner.ProcessEvent("SetStartFrameBounded", __params, out var __ret);

        }
        /// <summary>
        /// The float form of SetStartFrame. Like the other setters, it returns as soon as
        /// ProcessEvent returns and leaves __ret unread.
        /// </summary>
        public void  SetStartFrameSeconds(UMovieSceneSection Section, float StartTime)
        {
            nint Section_ptr = Section?.Inner.Ptr ?? nint.Zero;

            var __params = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(__params, 2);
            var __params_span = CollectionsMarshal.AsSpan(__params);
            var __paramCount_i = 0;
            __params_span[__paramCount_i] = new ObjectParam(new Ptr<nint>(&Section_ptr));
            __paramCount_i++;
            __params_span[__paramCount_i] = new FloatParam(new Ptr<float>(&StartTime));

            this.Inner.ProcessEvent("SetStartFrameSeconds", __params, out var __ret);

        }
    }
}
