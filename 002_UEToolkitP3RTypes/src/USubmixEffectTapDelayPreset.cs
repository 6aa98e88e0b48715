/*
 * Mirrors a native submix tap-delay preset. USubmixEffectTapDelayPreset_Repr fixes the object's
 * memory layout, and USubmixEffectTapDelayPreset wraps an IUObject pointer so it can read fields
 * and call engine functions. Field access uses a static offset table, built once by the first
 * constructor call. Each function wrapper packs pointers to its arguments into a list of
 * IFunctionParam and dispatches by function name through Inner.ProcessEvent. Because each
 * parameter points at the caller's own variable, ref arguments let the engine write results back
 * in place.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Size 216 with Pack 8 fixes the native object's full size, so the base part and Settings must
    /// sit at exactly these offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
    public unsafe struct USubmixEffectTapDelayPreset_Repr
    {
        [FieldOffset(0x0)]
        public USoundEffectSubmixPreset_Repr Super;
        /// <summary>
        /// Settings starts 168 bytes into the object, which leaves 48 bytes up to the declared
        /// size.
        /// </summary>
        [FieldOffset(0xA8)]
        public FSubmixEffectTapDelaySettings Settings;
        /// <summary>
        /// This takes the address of the struct itself, so call it on the instance in native memory
        /// through a ref or pointer; on a copy, the wrapper would point at the copy.
        /// </summary>
        public USubmixEffectTapDelayPreset ToManaged(IUnrealFactory factory) => new USubmixEffectTapDelayPreset(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
    }
    public unsafe class USubmixEffectTapDelayPreset : USoundEffectSubmixPreset, ITypeRepr<USubmixEffectTapDelayPreset_Repr>
    {
        /// <summary>
        /// All instances share this table, and it is filled only once, by the first constructor
        /// call with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// The base gets false, and this type's table is built here instead, once per process.
        /// </summary>
        public USubmixEffectTapDelayPreset(IUObject inner, bool genOffsets = true) : base(inner, false) 
        {
            if (genOffsets && (FieldOffsets == null)) FieldOffsets = CreateFieldOffsets();
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public USubmixEffectTapDelayPreset_Repr* Repr => (USubmixEffectTapDelayPreset_Repr*)Inner.Ptr;
        public FSubmixEffectTapDelaySettings* Settings
        {
            // The offset is looked up by name on each access and added to the object pointer, so
            // writes through the result go straight into native memory.
            get => (FSubmixEffectTapDelaySettings*)(Inner.Ptr + GetFieldOffset("Settings"));
        }
        public void AddTap(ref int TapId)
        {
            var _name = "AddTap";
            IFunctionParam _retVal;
            var _params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_params, 1);
            var _paramsInternalSpan = CollectionsMarshal.AsSpan(_params);
            // TapId is passed by address, so a value the engine writes into it ends up in the
            // caller's variable.
            _paramsInternalSpan[0] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref TapId)));
            Inner.ProcessEvent(_name, _params, out _retVal);
        }
        public float GetMaxDelayInMilliseconds()
        {
            var _name = "GetMaxDelayInMilliseconds";
            IFunctionParam _retVal;
            var _params = new List<IFunctionParam>();
            Inner.ProcessEvent(_name, _params, out _retVal);
            // The result comes back as IFunctionParam and is cast to FloatParam; any other
            // parameter type throws InvalidCastException.
            return ((FloatParam)_retVal).Value;
        }
        public void GetTap(int TapId, ref FTapDelayInfo TapInfo)
        {
            var _name = "GetTap";
            IFunctionParam _retVal;
            var _params = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(_params, 2);
            var _paramsInternalSpan = CollectionsMarshal.AsSpan(_params);
            int _iparam = 0;
            // List order is the order the arguments are passed: TapId first, then TapInfo.
            _paramsInternalSpan[_iparam] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref TapId)));
            _iparam++;
            // TapInfo goes by address as a 24-byte struct buffer, so whatever the engine writes
            // there lands in the caller's struct.
            _paramsInternalSpan[_iparam] = new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(ref TapInfo), 24);
            Inner.ProcessEvent(_name, _params, out _retVal);
        }
        public void GetTapIds(ref TArray<int> TapIds)
        {
            var _name = "GetTapIds";
            IFunctionParam _retVal;
            var _params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_params, 1);
            var _paramsInternalSpan = CollectionsMarshal.AsSpan(_params);
            // The TArray header is passed by address, so the caller's array is the one the engine
            // sees.
            _paramsInternalSpan[0] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TapIds)));
            Inner.ProcessEvent(_name, _params, out _retVal);
        }
        public void RemoveTap(int TapId)
        {
            var _name = "RemoveTap";
            IFunctionParam _retVal;
            var _params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_params, 1);
            var _paramsInternalSpan = CollectionsMarshal.AsSpan(_params);
            // &TapId is the address of this method's own copy of the argument, and it stays valid
            // only until the call returns.
            _paramsInternalSpan[0] = new IntParam(new Ptr<int>(&TapId));
            Inner.ProcessEvent(_name, _params, out _retVal);
        }
        public void SetInterpolationTime(float Time)
        {
            var _name = "SetInterpolationTime";
            IFunctionParam _retVal;
            var _params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_params, 1);
            var _paramsInternalSpan = CollectionsMarshal.AsSpan(_params);
            _paramsInternalSpan[0] = new FloatParam(new Ptr<float>(&Time));
            Inner.ProcessEvent(_name, _params, out _retVal);
        }
        public void SetSettings(ref FSubmixEffectTapDelaySettings InSettings)
        {
            var _name = "SetSettings";
            IFunctionParam _retVal;
            var _params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_params, 1);
            var _paramsInternalSpan = CollectionsMarshal.AsSpan(_params);
            // The settings struct is passed by address as a 24-byte buffer instead of by value.
            _paramsInternalSpan[0] = new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(ref InSettings), 24);
            Inner.ProcessEvent(_name, _params, out _retVal);
        }
        public void SetTap(int TapId, ref FTapDelayInfo TapInfo)
        {
            var _name = "SetTap";
            IFunctionParam _retVal;
            var _params = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(_params, 2);
            var _paramsInternalSpan = CollectionsMarshal.AsSpan(_params);
            int _iparam = 0;
            // TapId is a by-value copy here, so the engine cannot change the caller's variable.
            _paramsInternalSpan[_iparam] = new IntParam(new Ptr<int>(&TapId));
            _iparam++;
            _paramsInternalSpan[_iparam] = new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(ref TapInfo), 24);
            Inner.ProcessEvent(_name, _params, out _retVal);
        }
    }
}
