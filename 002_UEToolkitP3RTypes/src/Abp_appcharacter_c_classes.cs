/*
 * Wraps a native animation object whose address is held in Inner.Ptr and gives typed access to its
 * fields and functions. Field accessors add an offset, looked up by name in the class-wide
 * FieldOffsets map, to that address. ABP_AppCharacter_C_Repr fixes the same fields at compile-time
 * offsets for direct pointer use. Object fields are read as raw addresses and wrapped on demand,
 * and writes store an address back. Each method packs its arguments into IFunctionParam entries
 * and dispatches by function name through Inner.ProcessEvent.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using System;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes {
    #pragma warning disable CS0108, CS1591 // hides inherited member & missing XMLdoc
    
    public class ABP_AppCharacter_C : ABP_MainCharaBase_C, ITypeRepr<ABP_AppCharacter_C_Repr> {
        /// <summary>
        /// Every instance of this class shares this map. The first instance built with genOffsets
        /// true fills it, and it is filled at most once. GetFieldOffset dereferences it with no
        /// check, so it must be filled before any field accessor runs.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, global::System.Int32>? FieldOffsets;
        
        #region Class Internals
        
        /// <summary>
        /// The base always gets false, so parent constructors leave their own maps untouched.
        /// GetFieldOffset is overridden here, so inherited accessors also resolve offsets through
        /// this class's map. Passing genOffsets false skips building the map, which works only if
        /// an earlier instance of this class has already filled it.
        /// </summary>
        public ABP_AppCharacter_C
        (
        global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner,
        bool genOffsets = true) : base (inner, false) {
            
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }
        
        /// <summary>
        /// Looks a field up by its name only. A name that is absent from the map throws
        /// KeyNotFoundException.
        /// </summary>
        protected override global::System.Int32 GetFieldOffset(global::System.String Name) {
            return FieldOffsets![Name];
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// Reinterprets the wrapped address as the fixed-layout struct, so fields can be read or
        /// written in place without copying the object.
        /// </summary>
        public unsafe global::UE.Toolkit.P3RTypes.ABP_AppCharacter_C_Repr* Repr {
            get => (global::UE.Toolkit.P3RTypes.ABP_AppCharacter_C_Repr*) this.Inner.Ptr;
        }
        
        /// <summary>
        /// Returns a pointer into the object at the looked-up offset rather than a copy, so writes
        /// through it change the native field.
        /// </summary>
        public unsafe global::UE.Toolkit.P3RTypes.FPointerToUberGraphFrame* UberGraphFrame {
            get => (global::UE.Toolkit.P3RTypes.FPointerToUberGraphFrame*)(this.Inner.Ptr + this.GetFieldOffset("UberGraphFrame"));
        }
        
        /// <summary>
        /// Returns null when the stored pointer is zero. Otherwise each read builds a new wrapper
        /// around the stored address, so two reads give distinct managed objects for the same
        /// native one. The setter stores the wrapper's address, or zero for null. The other object
        /// properties in this class follow the same pattern.
        /// </summary>
        public unsafe global::UE.Toolkit.P3RTypes.UAppCharFootstepsAtom? FootstepsAtom {
            get {
                if (*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FootstepsAtom")) == global::System.IntPtr.Zero) {
                    return null;
                }
                return new UAppCharFootstepsAtom(this.Inner.GetFactory().CreateUObject(*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FootstepsAtom"))), true);
            }
            set => *(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FootstepsAtom")) = value != null ? value.Inner.Ptr : global::System.IntPtr.Zero;
        }
        
        public unsafe global::UE.Toolkit.P3RTypes.UCharacterSimpleLipsAnimAppComponent? CharacterSimpleLipsAnimApp {
            get {
                if (*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("CharacterSimpleLipsAnimApp")) == global::System.IntPtr.Zero) {
                    return null;
                }
                return new UCharacterSimpleLipsAnimAppComponent(this.Inner.GetFactory().CreateUObject(*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("CharacterSimpleLipsAnimApp"))), true);
            }
            set => *(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("CharacterSimpleLipsAnimApp")) = value != null ? value.Inner.Ptr : global::System.IntPtr.Zero;
        }
        
        public unsafe global::UE.Toolkit.P3RTypes.UCharacterLipsyncAppComponent? CharacterLipsyncApp {
            get {
                if (*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("CharacterLipsyncApp")) == global::System.IntPtr.Zero) {
                    return null;
                }
                return new UCharacterLipsyncAppComponent(this.Inner.GetFactory().CreateUObject(*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("CharacterLipsyncApp"))), true);
            }
            set => *(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("CharacterLipsyncApp")) = value != null ? value.Inner.Ptr : global::System.IntPtr.Zero;
        }
        
        public unsafe global::UE.Toolkit.P3RTypes.UAppCharacterComp? AppCharacterComp {
            get {
                if (*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("AppCharacterComp")) == global::System.IntPtr.Zero) {
                    return null;
                }
                return new UAppCharacterComp(this.Inner.GetFactory().CreateUObject(*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("AppCharacterComp"))), true);
            }
            set => *(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("AppCharacterComp")) = value != null ? value.Inner.Ptr : global::System.IntPtr.Zero;
        }
        #endregion
        #region Methods
        
        /// <summary>
        /// Dispatches by name with an empty argument list. The out result is never read here or in
        /// the other parameterless methods.
        /// </summary>
        public void UnlincPhysics_Event() {
            IFunctionParam funcParams;
            this.Inner.ProcessEvent("UnlincPhysics_Event", new List<IFunctionParam>() {
                
            }, out funcParams);
            
        }
        
        public void ResetIkDelegate_Event() {
            IFunctionParam funcParams;
            this.Inner.ProcessEvent("ResetIkDelegate_Event", new List<IFunctionParam>() {
                
            }, out funcParams);
            
        }
        
        public void ReceiveBeginPlay() {
            IFunctionParam funcParams;
            this.Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>() {
                
            }, out funcParams);
            
        }
        
        /// <summary>
        /// Each object argument is reduced to its native address, or zero for null, in a local so
        /// that ObjectParam can hold a pointer to it. The bool is passed by the address of the
        /// parameter itself. All these addresses point into this call's stack frame and stay valid
        /// only until ProcessEvent returns.
        /// </summary>
        public unsafe void ResetIK(global::UE.Toolkit.P3RTypes.UAnimInstance? CallFunc_GetAnimInstance_ReturnValue, global::UE.Toolkit.P3RTypes.UABP_CH_MeshBase_C? K2Node_DynamicCast_AsABP_CH_Mesh_Base, global::System.Boolean K2Node_DynamicCast_bSuccess) {
            IFunctionParam funcParams;
            nint CallFunc_GetAnimInstance_ReturnValuePtr = CallFunc_GetAnimInstance_ReturnValue != null ? CallFunc_GetAnimInstance_ReturnValue.Inner.Ptr : IntPtr.Zero;
            nint K2Node_DynamicCast_AsABP_CH_Mesh_BasePtr = K2Node_DynamicCast_AsABP_CH_Mesh_Base != null ? K2Node_DynamicCast_AsABP_CH_Mesh_Base.Inner.Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("ResetIK", new List<IFunctionParam>() {
                new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetAnimInstance_ReturnValuePtr)), 
new FunctionParam.ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsABP_CH_Mesh_BasePtr)), 
new FunctionParam.BoolParam(new Ptr<global::System.Boolean>(&K2Node_DynamicCast_bSuccess))
            }, out funcParams);
            
        }
        
        public unsafe void UnlinkPhysics(global::UE.Toolkit.P3RTypes.UAnimInstance? CallFunc_GetAnimInstance_ReturnValue, global::UE.Toolkit.P3RTypes.UABP_CH_MeshBase_C? K2Node_DynamicCast_AsABP_CH_Mesh_Base, global::System.Boolean K2Node_DynamicCast_bSuccess, global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<global::UE.Toolkit.P3RTypes.UBPI_ModulerCharacterSet_C_Repr> CallFunc_UnlinkPhysics_self_CastInput) {
            IFunctionParam funcParams;
            nint CallFunc_GetAnimInstance_ReturnValuePtr = CallFunc_GetAnimInstance_ReturnValue != null ? CallFunc_GetAnimInstance_ReturnValue.Inner.Ptr : IntPtr.Zero;
            nint K2Node_DynamicCast_AsABP_CH_Mesh_BasePtr = K2Node_DynamicCast_AsABP_CH_Mesh_Base != null ? K2Node_DynamicCast_AsABP_CH_Mesh_Base.Inner.Ptr : IntPtr.Zero;
            // Object and bool arguments are handled as in ResetIK. The interface argument is
            // passed by the address of the parameter, reinterpreted as a TScriptInterface<int>
            // pointer to fit InterfaceParam's type, without making a copy.
            this.Inner.ProcessEvent("UnlinkPhysics", new List<IFunctionParam>() {
                new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetAnimInstance_ReturnValuePtr)), 
new FunctionParam.ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsABP_CH_Mesh_BasePtr)), 
new FunctionParam.BoolParam(new Ptr<global::System.Boolean>(&K2Node_DynamicCast_bSuccess)), 
new FunctionParam.InterfaceParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<int>>((global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<int>*)(&CallFunc_UnlinkPhysics_self_CastInput)))
            }, out funcParams);
            
        }
        #endregion
    }
    
    /// <summary>
    /// The declared Size is where the last field ends: AppCharacterComp at 2352 plus 8 bytes gives
    /// 2360. UberGraphFrame spans 2320 to 2328, and the four component pointers follow at 8-byte
    /// steps.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 2360)]
    public unsafe struct ABP_AppCharacter_C_Repr
    {
        #region Fields
        /// <summary>
        /// The parent layout is embedded at offset 0, so a pointer to this struct also addresses
        /// the parent's fields.
        /// </summary>
        [FieldOffset(0)]
        public global::UE.Toolkit.P3RTypes.ABP_MainCharaBase_C_Repr Super;
        [FieldOffset(2320)]
        public global::UE.Toolkit.P3RTypes.FPointerToUberGraphFrame UberGraphFrame;
        [FieldOffset(2328)]
        public global::UE.Toolkit.P3RTypes.UAppCharFootstepsAtom_Repr* FootstepsAtom;
        [FieldOffset(2336)]
        public global::UE.Toolkit.P3RTypes.UCharacterSimpleLipsAnimAppComponent_Repr* CharacterSimpleLipsAnimApp;
        [FieldOffset(2344)]
        public global::UE.Toolkit.P3RTypes.UCharacterLipsyncAppComponent_Repr* CharacterLipsyncApp;
        [FieldOffset(2352)]
        public global::UE.Toolkit.P3RTypes.UAppCharacterComp_Repr* AppCharacterComp;
        #endregion
        #region Methods
        
        /// <summary>
        /// Builds the wrapper with genOffsets true through the default argument. The wrapper keeps
        /// this struct's address, so call this through a pointer into the native object, such as
        /// Repr-&gt;ToManaged(factory), rather than on a copy.
        /// </summary>
        public ABP_AppCharacter_C ToManaged(IUnrealFactory factory) {
            fixed (ABP_AppCharacter_C_Repr* ptr = &this)
            {
                return new ABP_AppCharacter_C(factory.CreateUObject((nint) ptr));
            }
        }
        #endregion
    }
    
    #pragma warning restore CS0108, CS1591
}
