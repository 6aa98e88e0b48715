using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


namespace UE.Toolkit.P3RTypes
{
    public unsafe partial class ABP_BtlSequencerObserve_C : ABtlSequencerObserve, ITypeRepr<ABP_BtlSequencerObserve_C_Repr>
    {
    
        /// <summary>
        /// Initializes a new typed instance of the ABP_BtlSequencerObserve_C class.
        /// </summary>
        /// <param name="inner">Inner unmanaged object wrapper.</param>
        public ABP_BtlSequencerObserve_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The offset table is static and built only once, by the first instance created with
            // genOffsets true; instances created with false before that leave it null, and any
            // field access then throws.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Throws KeyNotFoundException for a name missing from the table, so every field name used
        /// below must match a key produced by CreateFieldOffsets.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
    
        /// <summary>
        /// Provides access to the internal representation of the ABP_BtlSequencerObserve_C class.
        /// </summary>
        public new ABP_BtlSequencerObserve_C_Repr* Repr
        { 
            get
            {
                // Reinterprets the object's base address as the layout struct, so reads through it
                // use the fixed offsets of that struct rather than the looked-up offset table.
                return (ABP_BtlSequencerObserve_C_Repr*)Inner.Ptr;
            }
        }
        public FPointerToUberGraphFrame* UberGraphFrame
        { 
            get
            {
                // Returns a pointer into the object itself rather than a copy, so writes through
                // it change the live object.
                return (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
            }
        }
        /// <summary>
        /// Gets or sets the property value in memory.
        /// </summary>
        public USceneComponent DefaultSceneRoot
        { 
            get
            {
                // A zero pointer maps to null instead of a wrapper around address zero; the setter
                // writes zero back for null, so both directions agree.
                if (*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero)
                {
                    return null;
                }
                // Each read builds a new wrapper, so two reads of the same field give distinct
                // managed objects over the same address.
                return new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
            }
            set
            {
                *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        /// <summary>
        /// Gets or sets the property value in memory.
        /// </summary>
        public ALevelSequenceActor LevelSequenceActor
        { 
            get
            {
                if (*(nint*)(Inner.Ptr + GetFieldOffset("LevelSequenceActor")) == IntPtr.Zero)
                {
                    return null;
                }
                return new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LevelSequenceActor"))));
            }
            set
            {
                *(nint*)(Inner.Ptr + GetFieldOffset("LevelSequenceActor")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        /// <summary>
        /// Gets or sets the property value in memory.
        /// </summary>
        public ABP_BtlEventAssistant_C BtlEventAssistant
        { 
            get
            {
                if (*(nint*)(Inner.Ptr + GetFieldOffset("BtlEventAssistant")) == IntPtr.Zero)
                {
                    return null;
                }
                return new ABP_BtlEventAssistant_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlEventAssistant"))));
            }
            set
            {
                *(nint*)(Inner.Ptr + GetFieldOffset("BtlEventAssistant")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        /// <summary>
        /// Gets or sets the property value in memory.
        /// </summary>
        public bool IsStartObserve
        { 
            get
            {
                return *(bool*)(Inner.Ptr + GetFieldOffset("IsStartObserve"));
            }
            set
            {
                *(bool*)(Inner.Ptr + GetFieldOffset("IsStartObserve")) = ((bool)value);
            }
        }
        /// <summary>
        /// Calls the remote SetParam function.
        /// </summary>
        /// <param name="InSequenceActor">Value for the InSequenceActor parameter.</param>
        /// <param name="InStart">Value for the InStart parameter.</param>
        public void SetParam(ALevelSequenceActor InSequenceActor, bool InStart)
        {
            // Function params
            nint _InSequenceActor = InSequenceActor != null ? InSequenceActor.Inner.Ptr : nint.Zero;
            // Only the address of the actor is passed, so a null actor reaches the function as a
            // zero object pointer.
            IUObject _Inner = Inner;
            string _name = "SetParam";
            List<IFunctionParam> _params =
            [
                new FunctionParam.ObjectParam(new Ptr<nint>(&_InSequenceActor), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&InStart), 0xFF, null)
            ];
            // The parameter list points at locals on this stack frame, so ProcessEvent must finish
            // with them before the method returns; the out value is discarded.
            _Inner.ProcessEvent(_name, _params, out _);
        }
        /// <summary>
        /// Calls the remote ReceiveTick function.
        /// </summary>
        /// <param name="DeltaSeconds">Value for the DeltaSeconds parameter.</param>
        public void ReceiveTick(float DeltaSeconds)
        {
            // Function params
            IUObject _Inner = Inner;
            string _name = "ReceiveTick";
            List<IFunctionParam> _params =
            [
                new FunctionParam.FloatParam(new Ptr<float>(&DeltaSeconds), null)
            ];
            _Inner.ProcessEvent(_name, _params, out _);
        }
        /// <summary>
        /// Calls the remote ReceiveBeginPlay function.
        /// </summary>
        public void ReceiveBeginPlay()
        {
            // With no parameters an empty list is passed rather than null.
            Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out _);
        }
        /// <summary>
        /// Calls the remote Set_Paramater function.
        /// </summary>
        /// <param name="SequenceActor">Value for the SequenceActor parameter.</param>
        /// <param name="IsStart">Value for the IsStart parameter.</param>
        /// <param name="CallFunc_GetDisplayName_ReturnValue">Value for the CallFunc_GetDisplayName_ReturnValue parameter.</param>
        /// <param name="CallFunc_Concat_StrStr_ReturnValue">Value for the CallFunc_Concat_StrStr_ReturnValue parameter.</param>
        public void Set_Paramater(ALevelSequenceActor SequenceActor, bool IsStart, FString CallFunc_GetDisplayName_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue)
        {
            // Function params
            nint _SequenceActor = SequenceActor != null ? SequenceActor.Inner.Ptr : nint.Zero;
            IUObject _Inner = Inner;
            // The remote name contains a space and differs from the method name; the lookup goes
            // by this string, so it must stay exactly as spelled.
            string _name = "Set Paramater";
            List<IFunctionParam> _params =
            [
                new FunctionParam.ObjectParam(new Ptr<nint>(&_SequenceActor), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&IsStart), 0xFF, null),
                new FunctionParam.StringParam(new Ptr<FString>(&CallFunc_GetDisplayName_ReturnValue), null),
                new FunctionParam.StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue), null)
            ];
            _Inner.ProcessEvent(_name, _params, out _);
        }
    }
}
