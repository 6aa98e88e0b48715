/*
 * Wraps a state object that adds one pointer to a voice-answer UI actor over the shared state base
 * and exposes one native function. UINetAnswerActor reads and writes that pointer through the
 * class's offset map, returning null for zero. OnNetAnswerFinishDelegte runs the native function
 * of that name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class UEvtManagerStateNetAnswer : UEvtManagerStateBase, ITypeRepr<UEvtManagerStateNetAnswer_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public UEvtManagerStateNetAnswer(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets![Name];
        }

        public unsafe UEvtManagerStateNetAnswer_Repr* Repr { get { return (UEvtManagerStateNetAnswer_Repr*)Inner.Ptr; } }
   
/// <summary>
/// The field is named UINetAnswerActor but is wrapped as AUIVoiceAnswer, matching the Repr pointer
/// type at offset 56.
/// </summary>
public unsafe AUIVoiceAnswer? UINetAnswerActor
{
get
{
    if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("UINetAnswerActor")) == IntPtr.Zero)
    {
        return null;
    }
                        else
                        {
                            return new AUIVoiceAnswer(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("UINetAnswerActor"))), true);
                        }
}
set
{
    *(IntPtr*)(Inner.Ptr + GetFieldOffset("UINetAnswerActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
}
}
    
        

        /// <summary>
        /// No arguments are sent and the output parameter is discarded, so the call's only effect
        /// is whatever the native function does.
        /// </summary>
        public void OnNetAnswerFinishDelegte()
        {
            Inner.ProcessEvent("OnNetAnswerFinishDelegte", [], out IFunctionParam? _);
        }
    
    }

        
    
    /// <summary>
    /// Same shape as the backlog state: base at 0, one pointer at 56, and Size 72 with the final 8
    /// bytes unmapped.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
    public struct UEvtManagerStateNetAnswer_Repr
    {
        [FieldOffset(0)]
        public UEvtManagerStateBase_Repr Super;
        [FieldOffset(56)]
        public unsafe AUIVoiceAnswer_Repr* UINetAnswerActor;

        public unsafe UEvtManagerStateNetAnswer ToManaged(IUnrealFactory factory)
        {
            fixed (UEvtManagerStateNetAnswer_Repr* pThis = &this)
            {
                return new UEvtManagerStateNetAnswer(factory.CreateUObject((IntPtr)pThis), true);
            }
        }
    }
}
