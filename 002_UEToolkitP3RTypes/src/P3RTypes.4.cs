/*
 * Wraps native Unreal objects as managed classes that read and write their fields in place through
 * the pointer held by Inner. Each class keeps a static name-to-offset map filled from
 * CreateFieldOffsets on a construction with genOffsets true, and every accessor adds the looked-up
 * offset to Inner.Ptr. The base constructor receives false, so only the most derived class's map
 * is built. Each paired _Repr struct mirrors the same native layout with explicit offsets, and its
 * ToManaged hands its own address to a factory to get a wrapper. The function-library methods pack
 * their arguments into parameter objects, invoke an engine function by its path through
 * ProcessEvent, then unpack the result.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Damage settings wrapper whose properties all go through GetFieldOffset, so field positions
    /// come from the runtime map rather than the Repr struct's fixed offsets.
    /// </summary>
    public class UDamageType : UObject, ITypeRepr<UDamageType_Repr>
    {
        // START STATIC GENERATED CODE
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// The map is static and shared by every UDamageType instance. An instance built with
        /// genOffsets false depends on an earlier instance having already filled it.
        /// </summary>
        public UDamageType(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true): base(inner, false)
        {
            // The null check limits the build to the first qualifying construction; later
            // instances reuse the same dictionary.
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Dictionary indexing throws KeyNotFoundException for a name the map does not contain, so
        /// every accessor name must match a key produced by CreateFieldOffsets.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        // END STATIC GENERATED CODE

        public unsafe UDamageType_Repr* Repr => (UDamageType_Repr*)Inner.Ptr;

        // START GENERATED CODE
        public unsafe bool bCausedByWorld{ 
                // The three flag properties share one byte, as the Repr struct shows with all
                // three at 0x28. This flag is bit 0, tested with mask 1.
                get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCausedByWorld")) & 1) != 0; 
                // XOR with 1 happens only when the stored value differs from the new one, so just
                // bit 0 flips and the neighbouring flags are kept. Example: byte 0b110, set true,
                // differs, so 0b110 ^ 1 = 0b111.
                set { var fieldPtr = Inner.Ptr + GetFieldOffset("bCausedByWorld"); *(byte*)fieldPtr = (byte)(*(byte*)fieldPtr ^ Convert.ToByte(bCausedByWorld != value)); } 
            }
        public unsafe bool bScaleMomentumByMass{ 
                get => (*(byte*)(Inner.Ptr + GetFieldOffset("bScaleMomentumByMass")) & 2) != 0; 
                // The difference result (0 or 1) is multiplied by 2 to target bit 1. Example: byte
                // 0b011, set false, differs, so 0b011 ^ 2 = 0b001.
                set { var fieldPtr = Inner.Ptr + GetFieldOffset("bScaleMomentumByMass"); *(byte*)fieldPtr = (byte)(*(byte*)fieldPtr ^ (byte)(Convert.ToByte(bScaleMomentumByMass != value) * 2)); } 
            }
        public unsafe bool bRadialDamageVelChange{ 
                get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRadialDamageVelChange")) & 4) != 0; 
                // The multiply by 4 targets bit 2. Setting the value it already holds XORs with 0
                // and leaves the byte unchanged.
                set { var fieldPtr = Inner.Ptr + GetFieldOffset("bRadialDamageVelChange"); *(byte*)fieldPtr = (byte)(*(byte*)fieldPtr ^ (byte)(Convert.ToByte(bRadialDamageVelChange != value) * 4)); } 
            }
        public unsafe float DamageImpulse{ 
                // Reads the float straight from native memory at the mapped offset, so each get
                // sees the object's current value.
                get => Unsafe.Read<float>((void*)(Inner.Ptr + GetFieldOffset("DamageImpulse"))); 
                set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("DamageImpulse")), value); 
            }
        public unsafe float DestructibleImpulse{ 
                get => Unsafe.Read<float>((void*)(Inner.Ptr + GetFieldOffset("DestructibleImpulse"))); 
                set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("DestructibleImpulse")), value); 
            }
        public unsafe float DestructibleDamageSpreadScale{ 
                get => Unsafe.Read<float>((void*)(Inner.Ptr + GetFieldOffset("DestructibleDamageSpreadScale"))); 
                set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("DestructibleDamageSpreadScale")), value); 
            }
        public unsafe float DamageFalloff{ 
                get => Unsafe.Read<float>((void*)(Inner.Ptr + GetFieldOffset("DamageFalloff"))); 
                set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("DamageFalloff")), value); 
            }
            // END GENERATED CODE
    }

        // Repr

        [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
        public unsafe struct UDamageType_Repr
        {        
            /// <summary>
            /// Embedding the parent layout at offset 0 makes the first bytes of this struct match
            /// UObject_Repr.
            /// </summary>
            [FieldOffset(0x0000)] public UObject_Repr Super;
            /// <summary>
            /// The three bools overlap on the same byte. Unlike the managed properties, these
            /// fields apply no per-bit mask.
            /// </summary>
            [FieldOffset(0x0028)] public bool bCausedByWorld;
            [FieldOffset(0x0028)] public bool bScaleMomentumByMass;
            [FieldOffset(0x0028)] public bool bRadialDamageVelChange;
            [FieldOffset(0x002C)] public float DamageImpulse;
            [FieldOffset(0x0030)] public float DestructibleImpulse;
            [FieldOffset(0x0034)] public float DestructibleDamageSpreadScale;
            [FieldOffset(0x0038)] public float DamageFalloff;

            /// <summary>
            /// Converts this representation into its managed counterpart.
            /// </summary>
            /// <param name="factory">The factory used to create the managed instance.</param>
            /// <returns>A representation of the managed instance.</returns>
            public UDamageType ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
            {
                // Pinning yields a stable address for the factory call. The pin ends when the
                // block exits, so the wrapper keeps a raw address that stays meaningful only while
                // this struct stays where it is.
                fixed (UDamageType_Repr* ptr = &this)
                {
                    // The wrapper is built with genOffsets left at its default of true, so this
                    // call can fill the class's offset map.
                    return new UDamageType(factory.CreateUObject((IntPtr)ptr));
                }
            }
        }

/// <summary>
/// Wrapper whose one accessor exposes a multicast delegate stored inside the native subsystem
/// object.
/// </summary>
public class UDataDrivenCVarEngineSubsystem : UEngineSubsystem, ITypeRepr<UDataDrivenCVarEngineSubsystem_Repr>
    {
        // START STATIC GENERATED CODE
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Uses the same one-time static map pattern as the other classes, under its own separate
        /// dictionary.
        /// </summary>
        public UDataDrivenCVarEngineSubsystem(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true): base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        // END STATIC GENERATED CODE

        public unsafe UDataDrivenCVarEngineSubsystem_Repr* Repr => (UDataDrivenCVarEngineSubsystem_Repr*)Inner.Ptr;

        // START GENERATED CODE
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnDataDrivenCVarDelegate{ get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnDataDrivenCVarDelegate")); }
            // END GENERATED CODE
    }

        // Repr

        [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
        public unsafe struct UDataDrivenCVarEngineSubsystem_Repr
        {        
            [FieldOffset(0x0000)] public UEngineSubsystem_Repr Super;
            /// <summary>
            /// The delegate sits directly after the parent layout at 0x30, inside the struct's
            /// declared size of 0x40.
            /// </summary>
            [FieldOffset(0x0030)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnDataDrivenCVarDelegate;

            /// <summary>
            /// Converts this representation into its managed counterpart.
            /// </summary>
            /// <param name="factory">The factory used to create the managed instance.</param>
            /// <returns>A representation of the managed instance.</returns>
            public UDataDrivenCVarEngineSubsystem ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
            {
                fixed (UDataDrivenCVarEngineSubsystem_Repr* ptr = &this)
                {
                    return new UDataDrivenCVarEngineSubsystem(factory.CreateUObject((IntPtr)ptr));
                }
            }
        }

/// <summary>
/// Settings wrapper exposing the native array of data-driven console variables by pointer.
/// </summary>
public class UDataDrivenConsoleVariableSettings : UDeveloperSettings, ITypeRepr<UDataDrivenConsoleVariableSettings_Repr>
    {
        // START STATIC GENERATED CODE
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false to UDeveloperSettings so only this class's map is built for its own field
        /// names.
        /// </summary>
        public UDataDrivenConsoleVariableSettings(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true): base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        // END STATIC GENERATED CODE

        public unsafe UDataDrivenConsoleVariableSettings_Repr* Repr => (UDataDrivenConsoleVariableSettings_Repr*)Inner.Ptr;

        // START GENERATED CODE
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FDataDrivenConsoleVariable>* CVarsArray{ get => (TArray<FDataDrivenConsoleVariable>*)(Inner.Ptr + GetFieldOffset("CVarsArray")); }
            // END GENERATED CODE
    }

        // Repr

        [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x70)]
        public unsafe struct UDataDrivenConsoleVariableSettings_Repr
        {        
            [FieldOffset(0x0000)] public UDeveloperSettings_Repr Super;
            /// <summary>
            /// Holds the array header itself; the CVarsArray property returns a pointer to the same
            /// spot in the live object, so edits through it change native memory.
            /// </summary>
            [FieldOffset(0x0050)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FDataDrivenConsoleVariable> CVarsArray;

            /// <summary>
            /// Converts this representation into its managed counterpart.
            /// </summary>
            /// <param name="factory">The factory used to create the managed instance.</param>
            /// <returns>A representation of the managed instance.</returns>
            public UDataDrivenConsoleVariableSettings ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
            {
                fixed (UDataDrivenConsoleVariableSettings_Repr* ptr = &this)
                {
                    return new UDataDrivenConsoleVariableSettings(factory.CreateUObject((IntPtr)ptr));
                }
            }
        }

/// <summary>
/// Has no fields of its own. Each method forwards to the engine function of the same name on the
/// object held by Inner.
/// </summary>
public class UDataTableFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UDataTableFunctionLibrary_Repr>
    {
        // START STATIC GENERATED CODE
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Builds a map even though no accessor here uses GetFieldOffset; the methods address
        /// engine functions by path instead.
        /// </summary>
        public UDataTableFunctionLibrary(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true): base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        // END STATIC GENERATED CODE

        public unsafe UDataTableFunctionLibrary_Repr* Repr => (UDataTableFunctionLibrary_Repr*)Inner.Ptr;

        // START GENERATED CODE
        public unsafe bool DoesDataTableRowExist(UDataTable? Table, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName RowName){
// A null table becomes a zero pointer, so the engine receives a null object argument rather than
// the call failing here.
var Table_Ptr = Table != null ? Table.Inner.Ptr : IntPtr.Zero;
// Parameters are listed in the order of the native function's signature. Each wraps the address of
// a local, so those locals must stay alive for the ProcessEvent call.
IUObject @object = Inner;string funcName = "Function /Script/Engine.DataTableFunctionLibrary:DoesDataTableRowExist";List<IFunctionParam> parameters = 
                [
                    new FunctionParam.ObjectParam(new Ptr<nint>(&Table_Ptr), null),
                    new FunctionParam.NameParam(new Ptr<FName>(&RowName), null)
                ];
@object.ProcessEvent(funcName, parameters, out IFunctionParam? returnValue);
// If ProcessEvent yields no return parameter, the nullable cast gives null and reading Value
// throws.
return ((FunctionParam.BoolParam?)returnValue)!.Value;
            } 
/// <summary>
/// The ref arguments are passed by address via Unsafe.AsPointer, so the engine writes its outputs
/// straight into the caller's variables. The enum is viewed as a single byte.
/// </summary>
public unsafe void EvaluateCurveTableRow(UCurveTable? CurveTable, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName RowName, float InXY, ref EEvaluateCurveTableResult OutResult, ref float OutXY, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString ContextString){
var CurveTable_Ptr = CurveTable != null ? CurveTable.Inner.Ptr : IntPtr.Zero;
IUObject @object = Inner;string funcName = "Function /Script/Engine.DataTableFunctionLibrary:EvaluateCurveTableRow";List<IFunctionParam> parameters = 
                [
                    new FunctionParam.ObjectParam(new Ptr<nint>(&CurveTable_Ptr), null),
                    new FunctionParam.NameParam(new Ptr<FName>(&RowName), null),
                    new FunctionParam.FloatParam(new Ptr<float>(&InXY), null),
                    new FunctionParam.ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref OutResult)), null),
                    new FunctionParam.FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutXY)), null),
                    new FunctionParam.StringParam(new Ptr<FString>(&ContextString), null)
                ];
// No value is returned; results arrive only through OutResult and OutXY.
@object.ProcessEvent(funcName, parameters, out IFunctionParam? returnValue);
            } 
public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString> GetDataTableColumnAsString(UDataTable? DataTable, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName PropertyName){
var DataTable_Ptr = DataTable != null ? DataTable.Inner.Ptr : IntPtr.Zero;
IUObject @object = Inner;string funcName = "Function /Script/Engine.DataTableFunctionLibrary:GetDataTableColumnAsString";List<IFunctionParam> parameters = 
                [
                    new FunctionParam.ObjectParam(new Ptr<nint>(&DataTable_Ptr), null),
                    new FunctionParam.NameParam(new Ptr<FName>(&PropertyName), null)
                ];
@object.ProcessEvent(funcName, parameters, out IFunctionParam? returnValue);
// The returned array is copied out by ArrayParam.Write into the local's address before being
// returned.
UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString> out1;(returnValue as FunctionParam.ArrayParam)!.Write((IntPtr)(&out1));return out1;
            } 
/// <summary>
/// Row data is written directly into the caller's OutRow through its address, while the bool
/// reports whether the lookup succeeded.
/// </summary>
public unsafe bool GetDataTableRowFromName(UDataTable? Table, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName RowName, ref FTableRowBase OutRow){
var Table_Ptr = Table != null ? Table.Inner.Ptr : IntPtr.Zero;
IUObject @object = Inner;string funcName = "Function /Script/Engine.DataTableFunctionLibrary:GetDataTableRowFromName";List<IFunctionParam> parameters = 
                [
                    new FunctionParam.ObjectParam(new Ptr<nint>(&Table_Ptr), null),
                    new FunctionParam.NameParam(new Ptr<FName>(&RowName), null),
                    new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref OutRow), 8, null)
                ];
@object.ProcessEvent(funcName, parameters, out IFunctionParam? returnValue);
return ((FunctionParam.BoolParam?)returnValue)!.Value;
            } 
/// <summary>
/// The caller's TArray&lt;FName&gt; is passed by address, cast to TArray&lt;int&gt;*, so the engine
/// fills that same array in place.
/// </summary>
public unsafe void GetDataTableRowNames(UDataTable? Table, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName> OutRowNames){
var Table_Ptr = Table != null ? Table.Inner.Ptr : IntPtr.Zero;
IUObject @object = Inner;string funcName = "Function /Script/Engine.DataTableFunctionLibrary:GetDataTableRowNames";List<IFunctionParam> parameters = 
                [
                    new FunctionParam.ObjectParam(new Ptr<nint>(&Table_Ptr), null),
                    new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutRowNames)), null)
                ];
@object.ProcessEvent(funcName, parameters, out IFunctionParam? returnValue);
            } 
            // END GENERATED CODE
    }

        // Repr

        [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
        public unsafe struct UDataTableFunctionLibrary_Repr
        {        
            /// <summary>
            /// The library adds no native fields, so its layout is just the parent's and the
            /// declared size is 0x28.
            /// </summary>
            [FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super;

            /// <summary>
            /// Converts this representation into its managed counterpart.
            /// </summary>
            /// <param name="factory">The factory used to create the managed instance.</param>
            /// <returns>A representation of the managed instance.</returns>
            public UDataTableFunctionLibrary ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
            {
                // Same pin-and-wrap step as the other Repr structs. The address is valid for the
                // factory call inside this block.
                fixed (UDataTableFunctionLibrary_Repr* ptr = &this)
                {
                    return new UDataTableFunctionLibrary(factory.CreateUObject((IntPtr)ptr));
                }
            }
        }
}
