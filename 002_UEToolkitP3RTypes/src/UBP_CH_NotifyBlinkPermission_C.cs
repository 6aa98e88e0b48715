/*
 * Wraps a native animation-notify object so C# code can read its blink flag, reach its event
 * dispatcher and run its notify functions. Properties add a per-name offset, looked up in a static
 * table, to the object's native address and read or write that memory directly. The table is
 * filled by the first constructor call with genOffsets true and is then shared by every instance.
 * Functions are run by name through ProcessEvent, and the Repr struct mirrors the same memory with
 * fixed offsets.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes
{
        //C_B290138C4E3FA1E534553BA815D69408
        public unsafe class UBP_CH_NotifyBlinkPermission_C : UAnimNotify, ITypeRepr<UBP_CH_NotifyBlinkPermission_C_Repr>
        {
            
            /// <summary>
            /// Hides the base class's table. It stays null until an instance is built with
            /// genOffsets true, so GetFieldOffset fails on any lookup before that.
            /// </summary>
            new private static Dictionary<string, int> FieldOffsets;
            public UBP_CH_NotifyBlinkPermission_C(IUObject inner, bool genOffsets = true) : base(inner, false)
            {
                // Passing false to the base stops it from building its own table, so only this
                // class's table is built, and only once.
                if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
            }
            protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
            
            public UBP_CH_NotifyBlinkPermission_C_Repr* Repr => (UBP_CH_NotifyBlinkPermission_C_Repr*)((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr;
            
            /// <summary>
            /// Reads one byte and treats any nonzero value as true, so a stored 2 also reads as
            /// true.
            /// </summary>
            public bool bNoBlink {get => *(byte*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("bNoBlink")) != 0; set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("bNoBlink")) = value;}
            /// <summary>
            /// Returns a pointer into the live object rather than a copy, so writes through it
            /// change the native delegate.
            /// </summary>
            public FMulticastScriptDelegate* NewEventDispatcher_0 => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("NewEventDispatcher_0"));

            public void NewEventDispatcher_0__DelegateSignature()
            {
                Inner.ProcessEvent("NewEventDispatcher_0__DelegateSignature", new List<IFunctionParam>(), out _);
            }
            

            public bool Received_Notify(USkeletalMeshComponent MeshComp, UAnimSequenceBase Animation)
            {
                // A null argument is passed to the native function as a zero pointer.
                nint pMeshComp = MeshComp is null ? nint.Zero : ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)MeshComp.Inner).Ptr;
                nint pAnimation = Animation is null ? nint.Zero : ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Animation.Inner).Ptr;
                Inner.ProcessEvent("Received_Notify", new List<IFunctionParam>(2) {new ObjectParam(new Ptr<nint>(&pMeshComp)), new ObjectParam(new Ptr<nint>(&pAnimation))}, out var returnValue);
                return ((BoolParam)returnValue).Value;
            }
            
        }
        

        [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
        //S_B290138C4E3FA1E534553BA815D69408
        public unsafe struct UBP_CH_NotifyBlinkPermission_C_Repr
        {
            [FieldOffset(0x00000000)] public UAnimNotify_Repr Super;//0x00 (Size=56, Type=ScriptStruct /Script/Engine.AnimNotify)
            [FieldOffset(0x00000038)] public bool bNoBlink;//0x38 (Size=1, Type=BoolProperty)
            /// <summary>
            /// Starts at 0x40 rather than 0x39 to keep 8-byte alignment; 0x40 plus 16 bytes gives
            /// the struct's 80-byte size.
            /// </summary>
            [FieldOffset(0x00000040)] public FMulticastScriptDelegate NewEventDispatcher_0;//0x40 (Size=16, Type=MulticastDelegateProperty)
            public UBP_CH_NotifyBlinkPermission_C ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
            {
                fixed (void* inner = &this)
                    return new UBP_CH_NotifyBlinkPermission_C(factory.CreateUObject((IntPtr)inner), true);
            }
        }
        
}
