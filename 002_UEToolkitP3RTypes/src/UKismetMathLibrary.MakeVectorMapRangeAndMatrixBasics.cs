/*
 * Builds values and runs matrix queries by calling named functions on the Inner object through
 * ProcessEvent, not by computing anything in C#. Every method follows the same path: it reads
 * Inner once and picks a function-name string. It then fills a fixed-size list of parameter
 * wrappers in declared order, each wrapper holding the address of an argument. It calls
 * ProcessEvent and converts the returned parameter back into a C# float, bool or struct. No state
 * is shared between calls besides Inner, and each call builds and drops its own argument list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
    {
        /// <summary>
        /// Builds an FVector from three floats by calling the function named MakeVector through
        /// Inner. The floats go across as addresses of this method's own parameter copies, so those
        /// addresses are valid only until the method returns.
        /// </summary>
        public unsafe FVector MakeVector(float X, float Y, float Z)
        {
            {
                
                // Inner is the only object state these methods read, and each call copies it into
                // a local once, so a change to Inner affects only later calls.
                IUObject __callee__ = Inner;
                // This string alone selects which function ProcessEvent runs and must match the
                // target function's name exactly, because the C# method name is never passed
                // along.
                string __functionName__ = "MakeVector";
                // Declared outside the inner block so the returned parameter can still be read
                // after the argument list goes out of scope.
                IFunctionParam __outParms__;
                // Receives the result through its address rather than by assignment, and is not
                // read before that write.
                FVector __outValue__;
                {
                    
                    // Must equal the number of slots filled below, here three. A larger count
                    // would leave trailing slots null, and a smaller one would make the span
                    // indexing throw IndexOutOfRangeException.
                    int __argLength__ = 3;
                    // Capacity is preset to the argument count so that SetCount on the next line
                    // does not need to reallocate.
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    // SetCount makes the list report three elements, all null, so slots can be
                    // assigned by index instead of with Add.
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    // The span views the list's backing array, so writes through it land in
                    // funcParams. The list must not be resized between here and ProcessEvent, or
                    // the span would refer to an abandoned array.
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        // memberIndex walks the slots positionally, with X at 0, Y at 1 and Z at
                        // 2. The order must match the called function's parameter order, because
                        // slots carry no names.
                        int memberIndex = 0;
                        // FloatParam wraps the address of X, not its value, so whatever X holds at
                        // call time is what the callee reads.
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& X));
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& Y));
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& Z));
                    }
                    // ProcessEvent runs the named function with the filled list and hands back the
                    // return value in __outParms__. Nothing after this line touches funcParams.
                    __callee__.ProcessEvent(__functionName__, funcParams, out __outParms__);
                    
                }
                ((StructParam) __outParms__).Write((nint) (& __outValue__));
                
                // __outValue__ now holds the bytes written by the StructParam Write above. If the
                // returned parameter were not a StructParam, that cast would have thrown
                // InvalidCastException before reaching this return.
                return __outValue__;
            }
            
        }
        
        /// <summary>
        /// Same flow as MakeVector with two slots, X at 0 and Y at 1, copying an FVector2D out of
        /// the returned StructParam.
        /// </summary>
        public unsafe FVector2D MakeVector2D(float X, float Y)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "MakeVector2D";
                IFunctionParam __outParms__;
                FVector2D __outValue__;
                {
                    
                    // Two slots: adding an argument means raising this count along with the slot
                    // assignments below.
                    int __argLength__ = 2;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& X));
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& Y));
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out __outParms__);
                    
                }
                ((StructParam) __outParms__).Write((nint) (& __outValue__));
                
                return __outValue__;
            }
            
        }
        
        /// <summary>
        /// Four slots in X, Y, Z, W order, after which the FVector4 result is copied out exactly as
        /// in MakeVector.
        /// </summary>
        public unsafe FVector4 MakeVector4(float X, float Y, float Z, float W)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "MakeVector4";
                IFunctionParam __outParms__;
                FVector4 __outValue__;
                {
                    
                    int __argLength__ = 4;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& X));
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& Y));
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& Z));
                        memberIndex++;
                        // W fills slot 3 after three increments of memberIndex, and no increment
                        // follows because no slot remains.
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& W));
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out __outParms__);
                    
                }
                ((StructParam) __outParms__).Write((nint) (& __outValue__));
                
                return __outValue__;
            }
            
        }
        
        /// <summary>
        /// Five floats travel positionally: Value at 0, InRangeA at 1, InRangeB at 2, OutRangeA at
        /// 3 and OutRangeB at 4. The float result is read straight from the returned parameter, so
        /// no __outValue__ local is needed.
        /// </summary>
        public unsafe float MapRangeClamped(float Value, float InRangeA, float InRangeB, float OutRangeA, float OutRangeB)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "MapRangeClamped";
                {
                    
                    int __argLength__ = 5;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& Value));
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& InRangeA));
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& InRangeB));
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& OutRangeA));
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& OutRangeB));
                    }
                    // out var declares the result inside this inner block, which is enough because
                    // it is consumed on the next line.
                    __callee__.ProcessEvent(__functionName__, funcParams, out var __outParms__);
                    
                    // The result is cast to FloatParam and then viewed as
                    // FunctionParamCopyable<float> to read Value. A returned parameter of any
                    // other runtime type makes the first cast throw InvalidCastException.
                    return ((FunctionParamCopyable<float>) (FloatParam) __outParms__).Value;
                }
                
            }
            
        }
        
        /// <summary>
        /// Same five-slot layout and float read as MapRangeClamped. Only the function-name string
        /// differs, so that string is the one thing separating the two methods.
        /// </summary>
        public unsafe float MapRangeUnclamped(float Value, float InRangeA, float InRangeB, float OutRangeA, float OutRangeB)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "MapRangeUnclamped";
                {
                    
                    int __argLength__ = 5;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& Value));
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& InRangeA));
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& InRangeB));
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& OutRangeA));
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& OutRangeB));
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out var __outParms__);
                    
                    return ((FunctionParamCopyable<float>) (FloatParam) __outParms__).Value;
                }
                
            }
            
        }
        
        /// <summary>
        /// M is taken by ref so the matrix is handed over by address instead of being copied. Scale
        /// is handed over by the address of this method's own copy.
        /// </summary>
        public unsafe FMatrix Matrix_ApplyScale(ref FMatrix M, float Scale)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "Matrix_ApplyScale";
                IFunctionParam __outParms__;
                FMatrix __outValue__;
                {
                    
                    int __argLength__ = 2;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        // Unsafe.AsPointer turns the ref into a raw address, and 0x40 (64) is the
                        // byte count StructParam is told the matrix occupies. It must match the
                        // size of FMatrix, or the callee would see too few or too many bytes.
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref M), 0x40);
                        memberIndex++;
                        // Scale goes in slot 1, and the matrix must stay in slot 0 to match the
                        // called function's parameter order.
                        methodArgsSpan[memberIndex] = new FloatParam(new Ptr<float>(& Scale));
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out __outParms__);
                    
                }
                ((StructParam) __outParms__).Write((nint) (& __outValue__));
                
                return __outValue__;
            }
            
        }
        
        /// <summary>
        /// Takes the matrix by address and the translation by value. The translation's address is
        /// that of this method's local copy, so the caller's FVector is never exposed to the call.
        /// </summary>
        public unsafe FMatrix Matrix_ConcatenateTranslation(ref FMatrix M, FVector Translation)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "Matrix_ConcatenateTranslation";
                IFunctionParam __outParms__;
                FMatrix __outValue__;
                {
                    
                    int __argLength__ = 2;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref M), 0x40);
                        memberIndex++;
                        // 0xC (12) is the byte size given for Translation, against 0x40 for the
                        // matrix. StructParam gets only an address and a length, so each length
                        // must match its struct.
                        methodArgsSpan[memberIndex] = new StructParam((nint) (& Translation), 0xC);
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out __outParms__);
                    
                }
                ((StructParam) __outParms__).Write((nint) (& __outValue__));
                
                return __outValue__;
            }
            
        }
        
        /// <summary>
        /// Single-slot call with the matrix in slot 0. The bool result is read from the returned
        /// BoolParam instead of being copied out of a struct.
        /// </summary>
        public unsafe bool Matrix_ContainsNaN(ref FMatrix M)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "Matrix_ContainsNaN";
                {
                    
                    // One argument, so memberIndex stays 0 and is never incremented.
                    int __argLength__ = 1;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref M), 0x40);
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out var __outParms__);
                    
                    // If the returned parameter is not a BoolParam, this cast throws
                    // InvalidCastException rather than yielding false.
                    return ((BoolParam) __outParms__).Value;
                }
                
            }
            
        }
        
        /// <summary>
        /// Passes the matrix by address and the column selector as a single byte, then copies the
        /// returned FVector out as MakeVector does.
        /// </summary>
        public unsafe FVector Matrix_GetColumn(ref FMatrix M, EMatrixColumns Column)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "Matrix_GetColumn";
                IFunctionParam __outParms__;
                FVector __outValue__;
                {
                    
                    int __argLength__ = 2;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref M), 0x40);
                        memberIndex++;
                        // The enum's address is reinterpreted as a byte pointer, so ByteParam sees
                        // only the first byte stored at Column. The selector's value therefore has
                        // to fit in that one byte to arrive intact.
                        methodArgsSpan[memberIndex] = new ByteParam(new Ptr<byte>((byte*)& Column));
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out __outParms__);
                    
                }
                ((StructParam) __outParms__).Write((nint) (& __outValue__));
                
                return __outValue__;
            }
            
        }
        
        /// <summary>
        /// Reads a float result the same way as MapRangeClamped, with the matrix as the only
        /// argument.
        /// </summary>
        public unsafe float Matrix_GetDeterminant(ref FMatrix M)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "Matrix_GetDeterminant";
                {
                    
                    int __argLength__ = 1;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref M), 0x40);
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out var __outParms__);
                    
                    return ((FunctionParamCopyable<float>) (FloatParam) __outParms__).Value;
                }
                
            }
            
        }
        
        /// <summary>
        /// Returns the bool from the call while OutPlane is passed by address. Whatever the called
        /// function writes into that 0x10-byte (16) region is in the caller's FPlane once this
        /// method returns.
        /// </summary>
        public unsafe bool Matrix_GetFrustumBottomPlane(ref FMatrix M, ref FPlane OutPlane)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "Matrix_GetFrustumBottomPlane";
                {
                    
                    int __argLength__ = 2;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref M), 0x40);
                        memberIndex++;
                        // OutPlane goes as a pointer to the caller's storage, not a copy, and its
                        // length of 0x10 must match FPlane.
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPlane), 0x10);
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out var __outParms__);
                    
                    // The bool is the only value read from the return; the plane is reached solely
                    // through the address passed in slot 1.
                    return ((BoolParam) __outParms__).Value;
                }
                
            }
            
        }
        
        /// <summary>
        /// Same two-slot shape as Matrix_GetFrustumBottomPlane: matrix in slot 0, OutPlane by
        /// address in slot 1, and a bool result. Only the function-name string differs.
        /// </summary>
        public unsafe bool Matrix_GetFrustumFarPlane(ref FMatrix M, ref FPlane OutPlane)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "Matrix_GetFrustumFarPlane";
                {
                    
                    int __argLength__ = 2;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref M), 0x40);
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPlane), 0x10);
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out var __outParms__);
                    
                    return ((BoolParam) __outParms__).Value;
                }
                
            }
            
        }
        
        /// <summary>
        /// Identical in structure to the other frustum-plane methods, differing only in the
        /// function-name string, so OutPlane is likewise reached through its address.
        /// </summary>
        public unsafe bool Matrix_GetFrustumLeftPlane(ref FMatrix M, ref FPlane OutPlane)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "Matrix_GetFrustumLeftPlane";
                {
                    
                    int __argLength__ = 2;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref M), 0x40);
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPlane), 0x10);
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out var __outParms__);
                    
                    return ((BoolParam) __outParms__).Value;
                }
                
            }
            
        }
        
        /// <summary>
        /// Same matrix-then-OutPlane layout as the other frustum-plane methods. Only the
        /// function-name string differs.
        /// </summary>
        public unsafe bool Matrix_GetFrustumNearPlane(ref FMatrix M, ref FPlane OutPlane)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "Matrix_GetFrustumNearPlane";
                {
                    
                    int __argLength__ = 2;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref M), 0x40);
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPlane), 0x10);
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out var __outParms__);
                    
                    return ((BoolParam) __outParms__).Value;
                }
                
            }
            
        }
        
        /// <summary>
        /// Same matrix-then-OutPlane layout and bool result as the other frustum-plane methods,
        /// with only the function-name string changed.
        /// </summary>
        public unsafe bool Matrix_GetFrustumRightPlane(ref FMatrix M, ref FPlane OutPlane)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "Matrix_GetFrustumRightPlane";
                {
                    
                    int __argLength__ = 2;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref M), 0x40);
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPlane), 0x10);
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out var __outParms__);
                    
                    return ((BoolParam) __outParms__).Value;
                }
                
            }
            
        }
        
        /// <summary>
        /// Last of the frustum-plane methods, sharing their two-slot layout. OutPlane is sent by
        /// address with length 0x10, and the result is read as a BoolParam.
        /// </summary>
        public unsafe bool Matrix_GetFrustumTopPlane(ref FMatrix M, ref FPlane OutPlane)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "Matrix_GetFrustumTopPlane";
                {
                    
                    int __argLength__ = 2;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref M), 0x40);
                        memberIndex++;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPlane), 0x10);
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out var __outParms__);
                    
                    return ((BoolParam) __outParms__).Value;
                }
                
            }
            
        }
        
        /// <summary>
        /// One matrix argument by address. This C# code never writes M; the FMatrix result is
        /// copied from the returned StructParam into a separate local.
        /// </summary>
        public unsafe FMatrix Matrix_GetInverse(ref FMatrix M)
        {
            {
                
                IUObject __callee__ = Inner;
                string __functionName__ = "Matrix_GetInverse";
                IFunctionParam __outParms__;
                FMatrix __outValue__;
                {
                    
                    int __argLength__ = 1;
                    List< IFunctionParam>? funcParams = new(__argLength__);
                    CollectionsMarshal.SetCount(funcParams, __argLength__);
                    Span<IFunctionParam> methodArgsSpan = CollectionsMarshal.AsSpan(funcParams);
                    {
                        int memberIndex = 0;
                        methodArgsSpan[memberIndex] = new StructParam((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref M), 0x40);
                    }
                    __callee__.ProcessEvent(__functionName__, funcParams, out __outParms__);
                    
                }
                ((StructParam) __outParms__).Write((nint) (& __outValue__));
                
                // Returned by value, so the caller receives its own FMatrix copy rather than a
                // reference to this method's stack local.
                return __outValue__;
            }
            
        }
        
    }
}
