/*
 * Wraps a live engine blackboard component reached through a raw object pointer and exposes its
 * fields and script functions to managed code. Field access adds a per-name byte offset, looked up
 * in a static table shared by every instance, to the wrapped object's address and reads or writes
 * memory there directly. Each function wrapper pins or takes the address of its arguments, packs
 * them into typed parameter objects and invokes the engine function of the same name through
 * ProcessEvent. It then casts the single result parameter back to the declared return type. Field
 * access depends on the offset table being built by a constructor call with genOffsets left true.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Derives from UActorComponent. ITypeRepr ties the wrapper to the UBlackboardComponent_Repr
    /// struct layout that Repr exposes.
    /// </summary>
    public class UBlackboardComponent : UActorComponent, ITypeRepr<UBlackboardComponent_Repr>
    {
        /// <summary>
        /// Holds the field-name to byte-offset table for this type. It is static, so it is built
        /// once and then reused by all instances. It stays null until a constructor runs with
        /// genOffsets true.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// Passes false to the base constructor and builds this type's own table instead. It only
        /// does so when genOffsets is true and no table exists yet. For example, the first instance
        /// built with defaults fills FieldOffsets, and later instances skip CreateFieldOffsets
        /// because the null check fails.
        /// </summary>
        public UBlackboardComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }

        /// <summary>
        /// Every property below resolves its offset through this lookup on each access, not once.
        /// The dictionary indexer throws KeyNotFoundException for a name missing from the table. If
        /// the table was never built, indexing the null reference throws NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            // The null-forgiving operator only silences the compiler warning and adds no runtime
            // check.
            return FieldOffsets![Name];
        }

        // Properties
        public unsafe UBlackboardComponent_Repr* Repr => (UBlackboardComponent_Repr*)Inner.Ptr;
        /// <summary>
        /// Object-reference field stored as a raw pointer at the BrainComp offset inside the
        /// wrapped object.
        /// </summary>
        public unsafe UBrainComponent? BrainComp {
            get
            {
                // Reads the pointer-sized value at object address plus offset. For example, an
                // object at 0x1000 with a field offset of 0x28 reads eight bytes at 0x1028 on a
                // 64-bit process.
                IntPtr val = *(nint*)(Inner.Ptr + GetFieldOffset("BrainComp"));
                // A zero pointer means no object is assigned, so the getter returns null rather
                // than wrapping address zero.
                if (val == IntPtr.Zero)
                    return null;
                // Builds a fresh UBrainComponent wrapper through the inner object's factory on
                // every get. Two reads of the property therefore give two distinct wrapper
                // instances for the same engine object.
                return new UBrainComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BrainComp"))));
            }
            // Writes the assigned wrapper's underlying object address into the field, or zero when
            // null is assigned.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("BrainComp")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
        }
        /// <summary>
        /// Same read, null check and wrap pattern as BrainComp, applied to the
        /// DefaultBlackboardAsset offset and wrapped as UBlackboardData.
        /// </summary>
        public unsafe UBlackboardData? DefaultBlackboardAsset {
            get
            {
                // Reads the raw pointer stored at the DefaultBlackboardAsset offset.
                IntPtr val = *(nint*)(Inner.Ptr + GetFieldOffset("DefaultBlackboardAsset"));
                if (val == IntPtr.Zero)
                    return null;
                // Wraps the non-zero pointer via the factory. A new UBlackboardData object is
                // created on each access.
                return new UBlackboardData(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultBlackboardAsset"))));
            }
            // Stores the wrapper's object address, or zero for null, directly into the engine
            // object's memory.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultBlackboardAsset")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
        }
        /// <summary>
        /// Separate field from DefaultBlackboardAsset with its own offset. Reading or writing one
        /// does not touch the other.
        /// </summary>
        public unsafe UBlackboardData? BlackboardAsset {
            get
            {
                // Reads the raw pointer stored at the BlackboardAsset offset.
                IntPtr val = *(nint*)(Inner.Ptr + GetFieldOffset("BlackboardAsset"));
                if (val == IntPtr.Zero)
                    return null;
                // Non-zero pointers are wrapped in a new UBlackboardData through the factory.
                return new UBlackboardData(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BlackboardAsset"))));
            }
            // A null assignment writes zero into the field.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("BlackboardAsset")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
        }
        /// <summary>
        /// Returns a pointer into the live object rather than a copy, so changes made through it
        /// alter the engine array in place. It stays valid only as long as the wrapped object's
        /// memory does.
        /// </summary>
        public unsafe TArray<Ptr<UBlackboardKeyType_Repr>>* KeyInstances => (TArray<Ptr<UBlackboardKeyType_Repr>>*)(Inner.Ptr + GetFieldOffset("KeyInstances"));

        // Functions
        public unsafe void ClearValue(ref Core.Types.Unreal.UE5_4_4.FName KeyName)
        {
            // KeyName arrives by ref and may live on the managed heap. Pinning it keeps the
            // address handed to ProcessEvent stable for the whole call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Receives the call's result parameter. It is unused here because the function
                // returns nothing.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function by name with one name parameter that points at the
                // pinned key.
                Inner.ProcessEvent(
                    "ClearValue",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr))
                    ],
                    out resultParam
                );
            }
        }
        /// <summary>
        /// Returns whether the engine call reported success. The location result is routed through
        /// the caller's ResultLocation variable.
        /// </summary>
        public unsafe bool GetLocationFromEntry(ref Core.Types.Unreal.UE5_4_4.FName KeyName, ref FVector ResultLocation)
        {
            // Pins the key name for the duration of the call, as in every wrapper below.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Receives the boolean result parameter read at the end.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Sends two parameters: the key name and the address of ResultLocation, given a
                // size of 12 bytes. Unsafe.AsPointer takes the raw address of the ref without
                // pinning it.
                Inner.ProcessEvent(
                    "GetLocationFromEntry",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr)),
                        new Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref ResultLocation)), 12)
                    ],
                    out resultParam
                );

                // The cast assumes the result is a BoolParam. Any other parameter type throws
                // InvalidCastException.
                return ((Core.Types.Unreal.Common.FunctionParam.BoolParam)resultParam).Value;
            }
        }
        /// <summary>
        /// Same shape as GetLocationFromEntry, but it passes the address of the caller's FRotator
        /// with a size of 12.
        /// </summary>
        public unsafe bool GetRotationFromEntry(ref Core.Types.Unreal.UE5_4_4.FName KeyName, ref FRotator ResultRotation)
        {
            // Pins KeyName while its address is in use.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Holds the result parameter returned by the call.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function by name with the key and the ResultRotation address.
                Inner.ProcessEvent(
                    "GetRotationFromEntry",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr)),
                        new Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref ResultRotation)), 12)
                    ],
                    out resultParam
                );

                // Unpacks the boolean result. A result of the wrong type throws on the cast.
                return ((Core.Types.Unreal.Common.FunctionParam.BoolParam)resultParam).Value;
            }
        }
        /// <summary>
        /// Reads a boolean blackboard entry by key through ProcessEvent.
        /// </summary>
        public unsafe bool GetValueAsBool(ref Core.Types.Unreal.UE5_4_4.FName KeyName)
        {
            // Pins the key so the pointer stays valid during the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Filled by ProcessEvent with the function's return value.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Passes only the key. The value comes back in resultParam.
                Inner.ProcessEvent(
                    "GetValueAsBool",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr))
                    ],
                    out resultParam
                );

                // Casts the result to BoolParam and returns its Value.
                return ((Core.Types.Unreal.Common.FunctionParam.BoolParam)resultParam).Value;
            }
        }
        /// <summary>
        /// Returns null when the engine hands back a zero class pointer, and otherwise a new UClass
        /// wrapper.
        /// </summary>
        public unsafe UClass? GetValueAsClass(ref Core.Types.Unreal.UE5_4_4.FName KeyName)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Receives an object-typed result holding a raw pointer.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function by name with the key.
                Inner.ProcessEvent(
                    "GetValueAsClass",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr))
                    ],
                    out resultParam
                );

                // Extracts the raw pointer so it can be checked before wrapping.
                IntPtr val = ((Core.Types.Unreal.Common.FunctionParam.ObjectParam)resultParam).Value;
                // Zero means the entry holds no class.
                if (val == IntPtr.Zero)
                    return null;
                // Wraps the pointer through the factory. A new wrapper is created per call.
                return new UClass(Inner.GetFactory().CreateUObject(((Core.Types.Unreal.Common.FunctionParam.ObjectParam)resultParam).Value));
            }
        }
        /// <summary>
        /// Returns the entry as a single byte, taken from the result's ByteParam.
        /// </summary>
        public unsafe byte GetValueAsEnum(ref Core.Types.Unreal.UE5_4_4.FName KeyName)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Receives the byte result.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function with the key.
                Inner.ProcessEvent(
                    "GetValueAsEnum",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr))
                    ],
                    out resultParam
                );

                // The cast requires a ByteParam result.
                return ((Core.Types.Unreal.Common.FunctionParam.ByteParam)resultParam).Value;
            }
        }
        /// <summary>
        /// Returns the entry's value as a float.
        /// </summary>
        public unsafe float GetValueAsFloat(ref Core.Types.Unreal.UE5_4_4.FName KeyName)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Receives the float result.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function with the key.
                Inner.ProcessEvent(
                    "GetValueAsFloat",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr))
                    ],
                    out resultParam
                );

                // Unpacks the FloatParam value.
                return ((Core.Types.Unreal.Common.FunctionParam.FloatParam)resultParam).Value;
            }
        }
        /// <summary>
        /// Returns the entry's value as a 32-bit integer.
        /// </summary>
        public unsafe int GetValueAsInt(ref Core.Types.Unreal.UE5_4_4.FName KeyName)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Receives the int result.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function with the key.
                Inner.ProcessEvent(
                    "GetValueAsInt",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr))
                    ],
                    out resultParam
                );

                // Unpacks the IntParam value.
                return ((Core.Types.Unreal.Common.FunctionParam.IntParam)resultParam).Value;
            }
        }
        /// <summary>
        /// Returns the stored name value, read from the result's NameParam.
        /// </summary>
        public unsafe Core.Types.Unreal.UE5_4_4.FName GetValueAsName(ref Core.Types.Unreal.UE5_4_4.FName KeyName)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Receives the name result.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function with the key.
                Inner.ProcessEvent(
                    "GetValueAsName",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr))
                    ],
                    out resultParam
                );

                // A NameParam serves both as the key argument type and as the result type here.
                return ((Core.Types.Unreal.Common.FunctionParam.NameParam)resultParam).Value;
            }
        }
        /// <summary>
        /// Returns null for a zero object pointer, and otherwise a new UObject wrapper built via
        /// the factory.
        /// </summary>
        public unsafe UObject? GetValueAsObject(ref Core.Types.Unreal.UE5_4_4.FName KeyName)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Receives an object-typed result.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function with the key.
                Inner.ProcessEvent(
                    "GetValueAsObject",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr))
                    ],
                    out resultParam
                );

                // Reads the raw pointer out of the result.
                IntPtr val = ((Core.Types.Unreal.Common.FunctionParam.ObjectParam)resultParam).Value;
                // Zero means the entry holds no object.
                if (val == IntPtr.Zero)
                    return null;
                // Wraps the pointer. The wrapper is a plain UObject, not a more specific type.
                return new UObject(Inner.GetFactory().CreateUObject(((Core.Types.Unreal.Common.FunctionParam.ObjectParam)resultParam).Value));
            }
        }
        /// <summary>
        /// Struct results are not returned by value from the parameter. They are copied out through
        /// StructParam.Write.
        /// </summary>
        public unsafe FRotator GetValueAsRotator(ref Core.Types.Unreal.UE5_4_4.FName KeyName)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Receives the struct result.
                Core.Types.Interfaces.IFunctionParam resultParam;
                // Is a stack local, so its address can be taken without fixed. Write fills it
                // before it is returned.
                FRotator returnValue;

                // Invokes the engine function with the key only.
                Inner.ProcessEvent(
                    "GetValueAsRotator",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr))
                    ],
                    out resultParam
                );

                ((Core.Types.Unreal.Common.FunctionParam.StructParam)resultParam).Write((IntPtr)(&returnValue));
                // Returns the value that Write copied into the local.
                return returnValue;
            }
        }
        /// <summary>
        /// Returns the entry's value as an FString taken from the StringParam result.
        /// </summary>
        public unsafe Core.Types.Unreal.UE5_4_4.FString GetValueAsString(ref Core.Types.Unreal.UE5_4_4.FName KeyName)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Receives the string result.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function with the key.
                Inner.ProcessEvent(
                    "GetValueAsString",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr))
                    ],
                    out resultParam
                );

                // The cast requires a StringParam result.
                return ((Core.Types.Unreal.Common.FunctionParam.StringParam)resultParam).Value;
            }
        }
        /// <summary>
        /// Same copy-out pattern as GetValueAsRotator, but for an FVector result.
        /// </summary>
        public unsafe FVector GetValueAsVector(ref Core.Types.Unreal.UE5_4_4.FName KeyName)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Receives the struct result.
                Core.Types.Interfaces.IFunctionParam resultParam;
                // Stack local written by StructParam.Write before it is returned.
                FVector returnValue;

                // Invokes the engine function with the key.
                Inner.ProcessEvent(
                    "GetValueAsVector",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr))
                    ],
                    out resultParam
                );

                ((Core.Types.Unreal.Common.FunctionParam.StructParam)resultParam).Write((IntPtr)(&returnValue));
                // Returns the copied vector.
                return returnValue;
            }
        }
        /// <summary>
        /// Returns the engine's boolean answer for the given key.
        /// </summary>
        public unsafe bool IsVectorValueSet(ref Core.Types.Unreal.UE5_4_4.FName KeyName)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Receives the boolean result.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function with the key.
                Inner.ProcessEvent(
                    "IsVectorValueSet",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr))
                    ],
                    out resultParam
                );

                // Unpacks the BoolParam value.
                return ((Core.Types.Unreal.Common.FunctionParam.BoolParam)resultParam).Value;
            }
        }
        /// <summary>
        /// Value parameters such as BoolValue are locals of this method, so their address is taken
        /// directly without pinning.
        /// </summary>
        public unsafe void SetValueAsBool(ref Core.Types.Unreal.UE5_4_4.FName KeyName, bool BoolValue)
        {
            // Only the ref key needs fixed, because it may refer to heap memory.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Required by the ProcessEvent signature. It is unused because the function
                // returns nothing.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Sends the key and a pointer to the local copy of the value.
                Inner.ProcessEvent(
                    "SetValueAsBool",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr)),
                        new Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&BoolValue))
                    ],
                    out resultParam
                );
            }
        }
        /// <summary>
        /// A null ClassValue is sent as a zero pointer.
        /// </summary>
        public unsafe void SetValueAsClass(ref Core.Types.Unreal.UE5_4_4.FName KeyName, UClass? ClassValue)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Unused result slot required by ProcessEvent.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Copies the class address into a local so that ObjectParam can be given an
                // address that holds the pointer.
                var ClassValuePtr = ClassValue is not null ? ClassValue.Inner.Ptr : IntPtr.Zero;
                // Passes the key and the address of that pointer-holding local.
                Inner.ProcessEvent(
                    "SetValueAsClass",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr)),
                        new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&ClassValuePtr))
                    ],
                    out resultParam
                );
            }
        }
        /// <summary>
        /// Sends the byte value by address alongside the key.
        /// </summary>
        public unsafe void SetValueAsEnum(ref Core.Types.Unreal.UE5_4_4.FName KeyName, byte EnumValue)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Unused result slot.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function with a ByteParam pointing at EnumValue.
                Inner.ProcessEvent(
                    "SetValueAsEnum",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr)),
                        new Core.Types.Unreal.Common.FunctionParam.ByteParam(new Ptr<byte>(&EnumValue))
                    ],
                    out resultParam
                );
            }
        }
        /// <summary>
        /// Sends the float by address alongside the key.
        /// </summary>
        public unsafe void SetValueAsFloat(ref Core.Types.Unreal.UE5_4_4.FName KeyName, float FloatValue)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Unused result slot.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function with a FloatParam pointing at FloatValue.
                Inner.ProcessEvent(
                    "SetValueAsFloat",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr)),
                        new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&FloatValue))
                    ],
                    out resultParam
                );
            }
        }
        /// <summary>
        /// Sends the int by address alongside the key.
        /// </summary>
        public unsafe void SetValueAsInt(ref Core.Types.Unreal.UE5_4_4.FName KeyName, int IntValue)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Unused result slot.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function with an IntParam pointing at IntValue.
                Inner.ProcessEvent(
                    "SetValueAsInt",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr)),
                        new Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&IntValue))
                    ],
                    out resultParam
                );
            }
        }
        /// <summary>
        /// Both arguments are names. The key is pinned, and the value is a by-value local whose
        /// address is taken directly.
        /// </summary>
        public unsafe void SetValueAsName(ref Core.Types.Unreal.UE5_4_4.FName KeyName, Core.Types.Unreal.UE5_4_4.FName NameValue)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Unused result slot.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // The first NameParam is the key and the second is the value to store.
                Inner.ProcessEvent(
                    "SetValueAsName",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr)),
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(&NameValue))
                    ],
                    out resultParam
                );
            }
        }
        /// <summary>
        /// Mirrors SetValueAsClass. A null ObjectValue is sent as a zero pointer.
        /// </summary>
        public unsafe void SetValueAsObject(ref Core.Types.Unreal.UE5_4_4.FName KeyName, UObject? ObjectValue)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Unused result slot.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Holds the object address in a local so that ObjectParam can point at it.
                var ObjectValuePtr = ObjectValue is not null ? ObjectValue.Inner.Ptr : IntPtr.Zero;
                // Passes the key and the address of the pointer-holding local.
                Inner.ProcessEvent(
                    "SetValueAsObject",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr)),
                        new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&ObjectValuePtr))
                    ],
                    out resultParam
                );
            }
        }
        /// <summary>
        /// The rotator parameter is named VectorValue. It is passed by address as a struct with a
        /// size of 12.
        /// </summary>
        public unsafe void SetValueAsRotator(ref Core.Types.Unreal.UE5_4_4.FName KeyName, FRotator VectorValue)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Unused result slot.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function with the key and the struct address.
                Inner.ProcessEvent(
                    "SetValueAsRotator",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr)),
                        new Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&VectorValue), 12)
                    ],
                    out resultParam
                );
            }
        }
        /// <summary>
        /// The FString value is a by-value local. StringParam is given its address.
        /// </summary>
        public unsafe void SetValueAsString(ref Core.Types.Unreal.UE5_4_4.FName KeyName, Core.Types.Unreal.UE5_4_4.FString StringValue)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Unused result slot.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function with the key and a StringParam pointing at
                // StringValue.
                Inner.ProcessEvent(
                    "SetValueAsString",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr)),
                        new Core.Types.Unreal.Common.FunctionParam.StringParam(new Ptr<Core.Types.Unreal.UE5_4_4.FString>(&StringValue))
                    ],
                    out resultParam
                );
            }
        }
        /// <summary>
        /// Sends the vector by address as a struct with a size of 12.
        /// </summary>
        public unsafe void SetValueAsVector(ref Core.Types.Unreal.UE5_4_4.FName KeyName, FVector VectorValue)
        {
            // Pins the key for the call.
            fixed (Core.Types.Unreal.UE5_4_4.FName* KeyNamePtr = &KeyName)
            {
                // Unused result slot.
                Core.Types.Interfaces.IFunctionParam resultParam;

                // Invokes the engine function with the key and the struct address.
                Inner.ProcessEvent(
                    "SetValueAsVector",
                    [
                        new Core.Types.Unreal.Common.FunctionParam.NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>(KeyNamePtr)),
                        new Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&VectorValue), 12)
                    ],
                    out resultParam
                );
            }
        }
    }

}
