/*
 * Wraps a native UBtlInputComponent. Field properties return pointers computed as the base address
 * plus a named offset, taken from a static table shared by all instances. The methods call engine
 * functions by name through Inner.ProcessEvent. Each call packs its arguments into a list of
 * IFunctionParam that points at the C# arguments themselves, so the list only means anything
 * during that call. Functions without arguments pass an empty list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes
{
    public unsafe class UBtlInputComponent : UAppActorComponent, ITypeRepr<UBtlInputComponent_Repr>
    {
        /// <summary>
        /// Null until the first instance is constructed with genOffsets true; after that every
        /// instance reads the same table.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        public UBtlInputComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                FieldOffsets ??= CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public UBtlInputComponent_Repr* Repr => (UBtlInputComponent_Repr*)Inner.Ptr;
                /// <summary>
                /// Points into the live object with no copy, so reads see current state and writes
                /// change it.
                /// </summary>
                public FBtlInputKey* InputKey => (FBtlInputKey*)(Inner.Ptr + GetFieldOffset("InputKey"));
		
		/// <summary>
		/// Each delegate property returns the address of an FMulticastScriptDelegate inside the
		/// object, so its binding list can be read or changed in place; the name string must match
		/// a key in FieldOffsets.
		/// </summary>
		public FMulticastScriptDelegate* InputDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("InputDelegate"));
		
		public FMulticastScriptDelegate* TrigRU => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigRU"));
		
		public FMulticastScriptDelegate* TrigOK => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigOK"));
		
		public FMulticastScriptDelegate* TrigRL => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigRL"));
		
		public FMulticastScriptDelegate* TrigCANCEL => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigCANCEL"));
		
		public FMulticastScriptDelegate* TrigLU => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigLU"));
		
		public FMulticastScriptDelegate* TrigLR => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigLR"));
		
		public FMulticastScriptDelegate* TrigLL => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigLL"));
		
		public FMulticastScriptDelegate* TrigLD => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigLD"));
		
		public FMulticastScriptDelegate* TrigR1 => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigR1"));
		
		public FMulticastScriptDelegate* TrigL1 => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigL1"));
		
		public FMulticastScriptDelegate* TrigR2 => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigR2"));
		
		public FMulticastScriptDelegate* TrigL2 => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigL2"));
		
		public FMulticastScriptDelegate* TrigR3 => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigR3"));
		
		public FMulticastScriptDelegate* TrigL3 => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigL3"));
		
		public FMulticastScriptDelegate* TrigOPTION => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigOPTION"));
		
		public FMulticastScriptDelegate* TrigTOUCH => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("TrigTOUCH"));
		
        public void AddTouchCollCallback()
        {
            List<IFunctionParam> funcParams = new List<IFunctionParam>();
            Inner.ProcessEvent("AddTouchCollCallback", funcParams, out _);
        }
        
        public void BtlInputAlwaysEnable(bool isEnable)
        {
            // &isEnable is the address of the by-value parameter on this method's stack, which
            // stays valid only until the method returns.
            List<IFunctionParam> funcParams = new List<IFunctionParam>(){new FunctionParam.BoolParam(new Ptr<bool>(&isEnable), 255)};
            Inner.ProcessEvent("BtlInputAlwaysEnable", funcParams, out _);
        }

        
        public void BtlInputCheckComponentEnable(ref bool Enable)
        {
            // Unsafe.AsPointer takes the caller's variable's address, so a value the function
            // writes into this parameter reaches Enable. That address is not tracked by the
            // garbage collector, so Enable should be a local or a pinned location.
            List<IFunctionParam> funcParams = new List<IFunctionParam>(){new FunctionParam.BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Enable)), 255)};
            Inner.ProcessEvent("BtlInputCheckComponentEnable", funcParams, out _);
        }

        
        public void BtlInputCheckCtrlEnable(ref bool Enable)
        {
            // Same ref pattern as BtlInputCheckComponentEnable: the bool is passed by the address
            // of the caller's variable, not as a copy.
            List<IFunctionParam> funcParams = new List<IFunctionParam>(){new FunctionParam.BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Enable)), 255)};
            Inner.ProcessEvent("BtlInputCheckCtrlEnable", funcParams, out _);
        }

        
        public void BtlInputKeyLock(TArray<EBtlInputKeyboardEnum> lockKey)
        {
            // The cast reinterprets the local TArray header under an int element type; the
            // elements themselves are not copied, so lockKey's data must stay alive during the
            // call.
            List<IFunctionParam> funcParams = new List<IFunctionParam>(){new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&lockKey))};
            Inner.ProcessEvent("BtlInputKeyLock", funcParams, out _);
        }
        
        public void BtlInputKeyLockClear()
        {
            List<IFunctionParam> funcParams = new List<IFunctionParam>();
            Inner.ProcessEvent("BtlInputKeyLockClear", funcParams, out _);
        }
        
        public void BtlInputSetComponentEnable(bool isEnable)
        {
            List<IFunctionParam> funcParams = new List<IFunctionParam>(){new FunctionParam.BoolParam(new Ptr<bool>(&isEnable), 255)};
            Inner.ProcessEvent("BtlInputSetComponentEnable", funcParams, out _);
        }
        
        public void BtlInputSetCtrlEnable(bool isEnable)
        {
            List<IFunctionParam> funcParams = new List<IFunctionParam>(){new FunctionParam.BoolParam(new Ptr<bool>(&isEnable), 255)};
            Inner.ProcessEvent("BtlInputSetCtrlEnable", funcParams, out _);
        }

        public void CallInputTrigKeyboard(EBtlInputKeyboardEnum Key)
        {
            // new nint(&Key) passes the address of the local enum parameter as a plain integer,
            // valid only for the duration of this call.
            List<IFunctionParam> funcParams = new List<IFunctionParam>(){new FunctionParam.EnumParam(new nint(&Key), 1)};
            Inner.ProcessEvent("CallInputTrigKeyboard", funcParams, out _);
        }
        
        public void RemoveTouchCollCallback()
        {
            List<IFunctionParam> funcParams = new List<IFunctionParam>();
            Inner.ProcessEvent("RemoveTouchCollCallback", funcParams, out _);
        }
	}

}
