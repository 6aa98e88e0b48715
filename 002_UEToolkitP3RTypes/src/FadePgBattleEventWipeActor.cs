/*
 * Wraps a native actor that adds one flag and five name-called functions on top of AAppActor.
 * IsAnimation reads and writes a single byte through the class's offset map. Each ForBP method
 * forwards to the native function of the same name through ProcessEvent, and only DrawForBP sends
 * an argument. AFadePgBattleEventWipeActor_Repr maps the flag at byte 632 inside a 640-byte
 * layout.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{    
    // Class Script.FadePgBattleEventWipeActor
    public class AFadePgBattleEventWipeActor : AAppActor, ITypeRepr<AFadePgBattleEventWipeActor_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public AFadePgBattleEventWipeActor(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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
        public unsafe AFadePgBattleEventWipeActor_Repr* Repr { get { return (AFadePgBattleEventWipeActor_Repr*)Inner.Ptr; } }
    /// <summary>
    /// Any non-zero byte reads as true, while the setter writes a C# bool, normally 1 or 0. For
    /// example, a stored 2 reads as true.
    /// </summary>
    public unsafe bool IsAnimation{ get{return *(byte*)(Inner.Ptr + GetFieldOffset("IsAnimation")) != 0;} set{*(bool*)(Inner.Ptr + GetFieldOffset("IsAnimation")) = value;}}
    
        

        /// <summary>
        /// Like the other argument-free ForBP calls, this sends an empty parameter list and ignores
        /// the output parameter.
        /// </summary>
        public void CreateForBP()
        {
            Inner.ProcessEvent("CreateForBP", [], out IFunctionParam? _);
        }
        
            
        
        public void DeleteForBP()
        {
            Inner.ProcessEvent("DeleteForBP", [], out IFunctionParam? _);
        }
        
            
        
        /// <summary>
        /// Hands the parameter's address, wrapped in Ptr&lt;float&gt;, to ProcessEvent; DeltaTime
        /// is a local copy that lives only until this method returns.
        /// </summary>
        public unsafe void DrawForBP(
            float DeltaTime)
        {
            Inner.ProcessEvent("DrawForBP", [
                new FunctionParam.FloatParam(new Ptr<float>(&DeltaTime))
            ], out IFunctionParam? _);
        }
        
            
        
        public void RequestFadeInForBP()
        {
            Inner.ProcessEvent("RequestFadeInForBP", [], out IFunctionParam? _);
        }
        
            
        
        public void RequestFadeOutForBP()
        {
            Inner.ProcessEvent("RequestFadeOutForBP", [], out IFunctionParam? _);
        }
        }

        
}

namespace UE.Toolkit.P3RTypes
{        
    /// <summary>
    /// Super fills the start and IsAnimation sits at 632, so Size 640 leaves bytes 633 to 639 after
    /// the one-byte bool.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 640)]
    public unsafe struct AFadePgBattleEventWipeActor_Repr
    {
        [FieldOffset(0)]
        public AAppActor_Repr Super;
        [FieldOffset(632)]
        public bool IsAnimation;
        

        public unsafe AFadePgBattleEventWipeActor ToManaged(IUnrealFactory factory)
        {
            fixed(AFadePgBattleEventWipeActor_Repr * pThis = &this)
            {
                return new AFadePgBattleEventWipeActor(factory.CreateUObject((IntPtr)pThis), true);
            }
        }
    }
}
