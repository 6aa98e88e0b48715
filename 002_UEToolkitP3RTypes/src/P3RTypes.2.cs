/*
 * Wraps five game object types that live in native memory, pairing each managed class with an
 * explicit-layout struct that describes the same bytes. The classes hold an inner object handle
 * and read or write a field by adding a byte offset, looked up by field name in a static table per
 * class, to the handle's pointer. The structs give the same fields at fixed offsets, are reached
 * in place through Repr, and turn back into a class instance with ToManaged through a factory.
 * UAppCharLib has no fields of its own; its methods pack arguments into parameter objects, run a
 * named function through ProcessEvent and read the result back.
 */
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    /// <summary>
    /// Adds two integer fields to the trigger volume base type, stored after the base data.
    /// </summary>
    public class AAppCharFootstepsTriggerVolumeExt : AAppCharFootstepsTriggerVolume, ITypeRepr<AAppCharFootstepsTriggerVolumeExt_Repr> {
        
        /// <summary>
        /// Offset table built once and shared by every instance of this class; the property
        /// accessors below all depend on it.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// The base is always given false, so only this most derived constructor builds a table,
        /// and it does so just when none exists yet.
        /// </summary>
        public AAppCharFootstepsTriggerVolumeExt(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : 
                base(inner, false) {
            // If the first instance is built with genOffsets false, the table stays null and any
            // field access fails until an instance is built with true.
            if ((genOffsets && (FieldOffsets == null))) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Dictionary indexer lookup, so a name missing from the table throws KeyNotFoundException
        /// rather than returning a default offset.
        /// </summary>
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        
        /// <summary>
        /// Reinterprets the native object pointer as the struct layout below, with no copy, so
        /// writes through it change the live object.
        /// </summary>
        public unsafe AAppCharFootstepsTriggerVolumeExt_Repr* Repr {
            get {
                return ((AAppCharFootstepsTriggerVolumeExt_Repr*)(this.Inner.Ptr));
            }
        }
        
        /// <summary>
        /// Reads and writes four bytes at the looked-up offset each time, so the value always
        /// reflects the native object at that moment.
        /// </summary>
        public unsafe int mEnableProgressStart_ {
            get {
                return *((int*)(this.Inner.Ptr + GetFieldOffset("mEnableProgressStart_")));
            }
            set {
                *((int*)(this.Inner.Ptr + GetFieldOffset("mEnableProgressStart_"))) = value;
            }
        }
        
        public unsafe int mEnableProgressEnd_ {
            get {
                return *((int*)(this.Inner.Ptr + GetFieldOffset("mEnableProgressEnd_")));
            }
            set {
                *((int*)(this.Inner.Ptr + GetFieldOffset("mEnableProgressEnd_"))) = value;
            }
        }
    }
    /// <summary>
    /// Size 648 is the base part at offset 0, followed by two ints: 640 to 643 and 644 to 647,
    /// ending exactly at 648.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=8, Size=648)]
    public struct AAppCharFootstepsTriggerVolumeExt_Repr {
        
        [System.Runtime.InteropServices.FieldOffset(0)]
        public AAppCharFootstepsTriggerVolume_Repr Super;
        
        [System.Runtime.InteropServices.FieldOffset(640)]
        public int mEnableProgressStart_;
        
        [System.Runtime.InteropServices.FieldOffset(644)]
        public int mEnableProgressEnd_;
        
        /// <summary>
        /// The struct's own address becomes the object pointer. To wrap the original object, call
        /// this on the struct in place, for example through Repr, not on a copy.
        /// </summary>
        public unsafe AAppCharFootstepsTriggerVolumeExt ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
            fixed (AAppCharFootstepsTriggerVolumeExt_Repr* ptr = &this) {
                return new AAppCharFootstepsTriggerVolumeExt(factory.CreateUObject(((System.IntPtr)(ptr))));
            }
        }
    }
    /// <summary>
    /// Function library wrapper whose methods call named game functions on this object. Each call
    /// builds a list of parameter objects in the function's argument order, then reads the return
    /// slot.
    /// </summary>
    public class UAppCharLib : UBlueprintFunctionLibrary, ITypeRepr<UAppCharLib_Repr> {
        
        private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
        public UAppCharLib(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : 
                base(inner, false) {
            if ((genOffsets && (FieldOffsets == null))) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        
        public unsafe UAppCharLib_Repr* Repr {
            get {
                return ((UAppCharLib_Repr*)(this.Inner.Ptr));
            }
        }
        
        /// <summary>
        /// Returns the array header filled in from the call's return parameter; its elements are
        /// pointers to material data in native memory.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMaterialInterface_Repr>> GetMaterial(AActor Target) {
            // A null actor is passed to the game function as a zero pointer, not rejected here.
            System.IntPtr TargetPtr = ((Target != null) ? ((System.IntPtr)(Target.Inner.Ptr)) : System.IntPtr.Zero);
            UE.Toolkit.Core.Types.Interfaces.IFunctionParam returnParam;
            System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> paramMem = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
            // SetCount makes the list's length 1 without adding items, so the span below can fill
            // slots by index. ProcessEvent then gets a list already holding every parameter.
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramMem, 1);
            System.Span<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> paramSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramMem);
            int paramIndex = 0;
            // The parameter keeps a pointer to the local TargetPtr, so the value is read from this
            // method's frame during ProcessEvent and must not be used after the method returns.
            paramSpan[paramIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<System.IntPtr>(&TargetPtr));
            // The function is chosen by name; the parameters must match its argument order, here
            // the single target actor.
            this.Inner.ProcessEvent("GetMaterial", paramMem, out returnParam);
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMaterialInterface_Repr>> ReturnValue;
            ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>)((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam)(returnParam))).Write(((System.IntPtr)(&ReturnValue)));
            return ReturnValue;
        }
        
        /// <summary>
        /// Two arguments in order: the mesh component as an object pointer at index 0, then the
        /// slot ID as an int at index 1.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString GetMaterialSlotName(USkeletalMeshComponent Target, int ID) {
            System.IntPtr TargetPtr = ((Target != null) ? ((System.IntPtr)(Target.Inner.Ptr)) : System.IntPtr.Zero);
            UE.Toolkit.Core.Types.Interfaces.IFunctionParam returnParam;
            System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> paramMem = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramMem, 2);
            System.Span<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> paramSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramMem);
            int paramIndex = 0;
            paramSpan[paramIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<System.IntPtr>(&TargetPtr));
            paramIndex += 1;
            // Wraps a pointer to the ID argument itself, which is a local copy, so the caller's
            // variable is never touched.
            paramSpan[paramIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&ID));
            this.Inner.ProcessEvent("GetMaterialSlotName", paramMem, out returnParam);
            // Returns the string value held by the return parameter after the call.
            return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>)((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam)(returnParam))).Value;
        }
        
        /// <summary>
        /// Passes one actor pointer (zero for null) and returns the boolean that the called
        /// function left in the return parameter.
        /// </summary>
        public unsafe bool IsDungeonChara(AActor Target) {
            System.IntPtr TargetPtr = ((Target != null) ? ((System.IntPtr)(Target.Inner.Ptr)) : System.IntPtr.Zero);
            UE.Toolkit.Core.Types.Interfaces.IFunctionParam returnParam;
            System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> paramMem = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramMem, 1);
            System.Span<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> paramSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramMem);
            int paramIndex = 0;
            paramSpan[paramIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<System.IntPtr>(&TargetPtr));
            this.Inner.ProcessEvent("IsDungeonChara", paramMem, out returnParam);
            // Casting to BoolParam throws InvalidCastException if the function returned another
            // parameter type.
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)(returnParam)).Value;
        }
        
        /// <summary>
        /// Takes only an int, so unlike the other methods it has no object argument and no null
        /// handling.
        /// </summary>
        public unsafe bool IsUniqueNpc(int ID) {
            UE.Toolkit.Core.Types.Interfaces.IFunctionParam returnParam;
            System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> paramMem = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramMem, 1);
            System.Span<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> paramSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramMem);
            int paramIndex = 0;
            paramSpan[paramIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&ID));
            this.Inner.ProcessEvent("IsUniqueNpc", paramMem, out returnParam);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)(returnParam)).Value;
        }
        
        /// <summary>
        /// The return parameter is received but not read, because this call has no result to give
        /// back.
        /// </summary>
        public unsafe void SetOpacity(AActor Target, float Value) {
            System.IntPtr TargetPtr = ((Target != null) ? ((System.IntPtr)(Target.Inner.Ptr)) : System.IntPtr.Zero);
            UE.Toolkit.Core.Types.Interfaces.IFunctionParam returnParam;
            System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> paramMem = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramMem, 2);
            System.Span<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> paramSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramMem);
            int paramIndex = 0;
            paramSpan[paramIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<System.IntPtr>(&TargetPtr));
            paramIndex += 1;
            paramSpan[paramIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Value));
            this.Inner.ProcessEvent("SetOpacity", paramMem, out returnParam);
        }
        
        /// <summary>
        /// Same argument order and packing as SetOpacity: the actor pointer at index 0 and the
        /// float at index 1. Only the called function's name differs.
        /// </summary>
        public unsafe void SetOpacityNiagaraOnly(AActor Target, float Value) {
            System.IntPtr TargetPtr = ((Target != null) ? ((System.IntPtr)(Target.Inner.Ptr)) : System.IntPtr.Zero);
            UE.Toolkit.Core.Types.Interfaces.IFunctionParam returnParam;
            System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> paramMem = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramMem, 2);
            System.Span<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> paramSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramMem);
            int paramIndex = 0;
            paramSpan[paramIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<System.IntPtr>(&TargetPtr));
            paramIndex += 1;
            paramSpan[paramIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Value));
            this.Inner.ProcessEvent("SetOpacityNiagaraOnly", paramMem, out returnParam);
        }
    }
    /// <summary>
    /// Only the base layout at offset 0; the size of 40 covers the base data alone.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=8, Size=40)]
    public struct UAppCharLib_Repr {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public UBlueprintFunctionLibrary_Repr Super;
        public unsafe UAppCharLib ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
            fixed (UAppCharLib_Repr* ptr = &this) {
                return new UAppCharLib(factory.CreateUObject(((System.IntPtr)(ptr))));
            }
        }
    }
    /// <summary>
    /// Exposes one array field on a plain object type.
    /// </summary>
    public class UAppCharLoader : UObject, ITypeRepr<UAppCharLoader_Repr> {
        
        private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
        public UAppCharLoader(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : 
                base(inner, false) {
            if ((genOffsets && (FieldOffsets == null))) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        
        public unsafe UAppCharLoader_Repr* Repr {
            get {
                return ((UAppCharLoader_Repr*)(this.Inner.Ptr));
            }
        }
        
        /// <summary>
        /// Returns a pointer into the live object rather than a copy of the array, so changes to
        /// the array header through it affect the native object.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UObject_Repr>>* Assets {
            get {
                return ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UObject_Repr>>*)(this.Inner.Ptr + GetFieldOffset("Assets")));
            }
        }
    }
    /// <summary>
    /// Assets sits at byte 120 inside the 144-byte object.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=8, Size=144)]
    public struct UAppCharLoader_Repr {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public UObject_Repr Super;
        
        /// <summary>
        /// Element type here is a raw pointer, while the class property views the same bytes as
        /// typed pointers; both read the same memory.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(120)]
        public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<System.IntPtr> Assets;
        public unsafe UAppCharLoader ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
            fixed (UAppCharLoader_Repr* ptr = &this) {
                return new UAppCharLoader(factory.CreateUObject(((System.IntPtr)(ptr))));
            }
        }
    }
    /// <summary>
    /// Area actor holding a capsule component reference and several float and int settings, all
    /// accessed by offset.
    /// </summary>
    public class AAppCharTransparencyArea : AActor, ITypeRepr<AAppCharTransparencyArea_Repr> {
        
        private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
        public AAppCharTransparencyArea(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : 
                base(inner, false) {
            if ((genOffsets && (FieldOffsets == null))) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        
        public unsafe AAppCharTransparencyArea_Repr* Repr {
            get {
                return ((AAppCharTransparencyArea_Repr*)(this.Inner.Ptr));
            }
        }
        
        /// <summary>
        /// The stored value is a raw object pointer. Each get builds a new wrapper through the
        /// inner object's factory, so two reads give distinct managed objects for the same native
        /// object.
        /// </summary>
        public unsafe UCapsuleComponent CapsuleComp {
            get {
                // A zero pointer in the field yields null instead of a wrapper around address
                // zero.
                if ((*((System.IntPtr*)(this.Inner.Ptr + GetFieldOffset("CapsuleComp")))) == System.IntPtr.Zero)
                    return null;
                return new UCapsuleComponent(this.Inner.GetFactory().CreateUObject(*((System.IntPtr*)(this.Inner.Ptr + GetFieldOffset("CapsuleComp")))));
            }
            // Setting null writes a zero pointer; otherwise the wrapper's native pointer is
            // stored, not the wrapper itself.
            set {
                *((System.IntPtr*)(this.Inner.Ptr + GetFieldOffset("CapsuleComp")))=(value != null) ? value.Inner.Ptr : ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Plain four-byte float read and write at the looked-up offset, with no range check on the
        /// value.
        /// </summary>
        public unsafe float Opacity {
            get {
                return *((float*)(this.Inner.Ptr + GetFieldOffset("Opacity")));
            }
            set {
                *((float*)(this.Inner.Ptr + GetFieldOffset("Opacity"))) = value;
            }
        }
        
        public unsafe float Speed {
            get {
                return *((float*)(this.Inner.Ptr + GetFieldOffset("Speed")));
            }
            set {
                *((float*)(this.Inner.Ptr + GetFieldOffset("Speed"))) = value;
            }
        }
        
        public unsafe float Distance {
            get {
                return *((float*)(this.Inner.Ptr + GetFieldOffset("Distance")));
            }
            set {
                *((float*)(this.Inner.Ptr + GetFieldOffset("Distance"))) = value;
            }
        }
        
        public unsafe float MobDistance {
            get {
                return *((float*)(this.Inner.Ptr + GetFieldOffset("MobDistance")));
            }
            set {
                *((float*)(this.Inner.Ptr + GetFieldOffset("MobDistance"))) = value;
            }
        }
        
        public unsafe float LargeDistance {
            get {
                return *((float*)(this.Inner.Ptr + GetFieldOffset("LargeDistance")));
            }
            set {
                *((float*)(this.Inner.Ptr + GetFieldOffset("LargeDistance"))) = value;
            }
        }
        
        public unsafe int Priority {
            get {
                return *((int*)(this.Inner.Ptr + GetFieldOffset("Priority")));
            }
            set {
                *((int*)(this.Inner.Ptr + GetFieldOffset("Priority"))) = value;
            }
        }
    }
    /// <summary>
    /// Layout traced from the end of the base: the 8-byte pointer at 544, then five floats at 552,
    /// 556, 560, 564 and 568, and the int at 572, which ends at 576, the declared Size.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=8, Size=576)]
    public struct AAppCharTransparencyArea_Repr {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public AActor_Repr Super;
        
        /// <summary>
        /// Typed as a pointer to the component struct; the class property turns the same bytes into
        /// a managed wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(544)]
        public unsafe UCapsuleComponent_Repr* CapsuleComp;
        
        [System.Runtime.InteropServices.FieldOffset(552)]
        public float Opacity;
        
        [System.Runtime.InteropServices.FieldOffset(556)]
        public float Speed;
        
        [System.Runtime.InteropServices.FieldOffset(560)]
        public float Distance;
        
        [System.Runtime.InteropServices.FieldOffset(564)]
        public float MobDistance;
        
        [System.Runtime.InteropServices.FieldOffset(568)]
        public float LargeDistance;
        
        /// <summary>
        /// Last field. 572 plus 4 bytes reaches the declared Size of 576 exactly.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(572)]
        public int Priority;
        public unsafe AAppCharTransparencyArea ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
            fixed (AAppCharTransparencyArea_Repr* ptr = &this) {
                return new AAppCharTransparencyArea(factory.CreateUObject(((System.IntPtr)(ptr))));
            }
        }
    }
    /// <summary>
    /// Data asset holding a wait animation number and a map from int keys to animation sequence
    /// pointers.
    /// </summary>
    public class UAppCharWeaponAnimDataAsset : UDataAsset, ITypeRepr<UAppCharWeaponAnimDataAsset_Repr> {
        
        private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
        public UAppCharWeaponAnimDataAsset(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : 
                base(inner, false) {
            if ((genOffsets && (FieldOffsets == null))) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        
        public unsafe UAppCharWeaponAnimDataAsset_Repr* Repr {
            get {
                return ((UAppCharWeaponAnimDataAsset_Repr*)(this.Inner.Ptr));
            }
        }
        
        public unsafe int WaitAnimNo {
            get {
                return *((int*)(this.Inner.Ptr + GetFieldOffset("WaitAnimNo")));
            }
            set {
                *((int*)(this.Inner.Ptr + GetFieldOffset("WaitAnimNo"))) = value;
            }
        }
        
        /// <summary>
        /// Gives a pointer to the map inside the native object, so lookups and changes work on the
        /// live map without copying it.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<int, UE.Toolkit.Core.Types.Ptr<UAnimSequenceBase_Repr>>* Anims {
            get {
                return ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<int, UE.Toolkit.Core.Types.Ptr<UAnimSequenceBase_Repr>>*)(this.Inner.Ptr + GetFieldOffset("Anims")));
            }
        }
    }
    /// <summary>
    /// WaitAnimNo takes bytes 48 to 51. Anims starts at 56, leaving a 4-byte gap so that it starts
    /// on an 8-byte boundary.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=8, Size=136)]
    public struct UAppCharWeaponAnimDataAsset_Repr {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public UDataAsset_Repr Super;
        
        [System.Runtime.InteropServices.FieldOffset(48)]
        public int WaitAnimNo;
        
        /// <summary>
        /// The map runs from 56 to the declared Size of 136, which is 80 bytes. Values are raw
        /// pointers here, while the class views them as typed pointers.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(56)]
        public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<int, System.IntPtr> Anims;
        public unsafe UAppCharWeaponAnimDataAsset ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
            fixed (UAppCharWeaponAnimDataAsset_Repr* ptr = &this) {
                return new UAppCharWeaponAnimDataAsset(factory.CreateUObject(((System.IntPtr)(ptr))));
            }
        }
    }
}
