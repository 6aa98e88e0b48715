using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <inheritdoc cref="UManaPlaylist_Repr"/>
public unsafe class UManaPlaylist : UManaSource, ITypeRepr<UManaPlaylist_Repr>
{
    /// <summary>
    /// Shared by every instance and filled once by the first constructor that asks for offsets;
    /// GetFieldOffset throws if it is still null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base is told not to build offsets so only this type's table is created; passing
    /// genOffsets false here leaves the table unset unless another instance already built it.
    /// </summary>
    public UManaPlaylist(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException when a name is missing from the table, so property names must
    /// match its keys exactly.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary> Inner pointer representation to a native UE type in memory. </summary>
    public new UManaPlaylist_Repr* Repr => (UManaPlaylist_Repr*) ((IPtr) Inner).Ptr;

    /// <summary> <inheritdoc cref="UManaPlaylist_Repr.Movies"/> </summary>
    public TArray<Ptr<UManaMovie_Repr>>* Movies => (TArray<Ptr<UManaMovie_Repr>>*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(Movies)));
    /// <summary> <inheritdoc cref="UManaPlaylist_Repr.bIsAlpha"/> </summary>
    public bool bIsAlpha { get => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(bIsAlpha))); set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(bIsAlpha))) = value; }
    /// <summary> <inheritdoc cref="UManaPlaylist_Repr.bIsMixedTypes"/> </summary>
    public bool bIsMixedTypes { get => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(bIsMixedTypes))); set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(bIsMixedTypes))) = value; }
    /// <summary> <inheritdoc cref="UManaPlaylist_Repr.bIsSeamless"/> </summary>
    public bool bIsSeamless { get => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(bIsSeamless))); set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(bIsSeamless))) = value; }

        ///<summary>
        /// Full Name: Function ManaMoviePlayer.ManaMoviePlaylist.Add
        ///<para> Flags: (BlueprintCallable | Native | Public) </para>
        ///</summary>
        ///<param name="ManaMovie">Parameter  ( Parm )</param>
        public void Add(UManaMovie ManaMovie)
        {
        
            // A null movie is sent as a zero pointer rather than rejected; how the native side
            // treats it is up to the game.
            var __ManaMovie = ManaMovie is not null ? ((IPtr) ManaMovie.Inner).Ptr : System.IntPtr.Zero;
            var ___functionParams = new List<IFunctionParam>(1);
            // SetCount sizes the list so the span can be written by index; without it AsSpan would
            // be empty and the write would throw.
            CollectionsMarshal.SetCount(___functionParams, 1);
            var ___functionParamsSpan = CollectionsMarshal.AsSpan(___functionParams);
            var ___functionParamsSpanIndex = 0;
            // The parameter holds the address of a local, so it is only valid until this method
            // returns and ProcessEvent must consume it synchronously.
            ___functionParamsSpan[___functionParamsSpanIndex] = new ObjectParam(new Ptr<nint>(&__ManaMovie));
        
            // Parameters are passed in the order the native function declares them.
            Inner.ProcessEvent($"Add", ___functionParams, out _);
        }

        ///<summary>
        /// Full Name: Function ManaMoviePlayer.ManaMoviePlaylist.Get
        ///<para> Flags: (BlueprintCallable | Native | Public) </para>
        ///</summary>
        ///<param name="Index">Parameter  ( Parm, ZeroConstructor, IsPlainOldData )</param>
        ///<returns>
        ///ManaMovie ( Parm, OutParm, ZeroConstructor, ReturnParm ) 
        ///</returns>
        public UManaMovie? Get(Int32 Index)
        {
        
            // Copied to a local so its address can be taken for the parameter.
            var ___Index = Index;
            var ___functionParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(___functionParams, 1);
            var ___functionParamsSpan = CollectionsMarshal.AsSpan(___functionParams);
            var ___functionParamsSpanIndex = 0;
            ___functionParamsSpan[___functionParamsSpanIndex] = new IntParam(new Ptr<int>(&___Index));
        
            // The return value comes back boxed as an object parameter whose payload is the raw
            // movie pointer.
            Inner.ProcessEvent($"Get", ___functionParams, out var returnValue);
        
            System.IntPtr returnRef;
            returnRef = ((FunctionParamCopyable<IntPtr>) ((ObjectParam) returnValue)).Value;
            // A zero pointer becomes null instead of a wrapper over address zero.
            if (returnRef == System.IntPtr.Zero) return default;
            return new UManaMovie(Inner.GetFactory().CreateUObject(returnRef));
        }

        ///<summary>
        /// Full Name: Function ManaMoviePlayer.ManaMoviePlaylist.GetNext
        ///<para> Flags: (BlueprintCallable | Native | Public) </para>
        ///</summary>
        ///<param name="InOutIndex">Parameter  ( Parm, OutParm, ZeroConstructor, IsPlainOldData )</param>
        ///<returns>
        ///ManaMovie ( Parm, OutParm, ZeroConstructor, ReturnParm ) 
        ///</returns>
        public UManaMovie? GetNext(ref int InOutIndex)
        {
        
            // Pinning the caller's variable lets the native function write the updated index
            // straight back into it.
            fixed (Int32* __InOutIndex = &InOutIndex)
            {
                var ___functionParams = new List<IFunctionParam>(1);
                CollectionsMarshal.SetCount(___functionParams, 1);
                var ___functionParamsSpan = CollectionsMarshal.AsSpan(___functionParams);
                var ___functionParamsSpanIndex = 0;
                ___functionParamsSpan[___functionParamsSpanIndex] = new IntParam(new Ptr<int>(__InOutIndex));
            
                    
                        // Must run inside the fixed block, because the index pointer is only
                        // pinned there.
                        Inner.ProcessEvent($"GetNext", ___functionParams, out var returnValue);
                    
                    System.IntPtr returnRef;
                    returnRef = ((FunctionParamCopyable<IntPtr>) ((ObjectParam) returnValue)).Value;
                    // Returns null when the native call yields no movie; the index may still have
                    // been changed.
                    if (returnRef == System.IntPtr.Zero) return default;
                    return new UManaMovie(Inner.GetFactory().CreateUObject(returnRef));
                }
            }

        ///<summary>
        /// Full Name: Function ManaMoviePlayer.ManaMoviePlaylist.GetPrevious
        ///<para> Flags: (BlueprintCallable | Native | Public) </para>
        ///</summary>
        ///<param name="InOutIndex">Parameter  ( Parm, OutParm, ZeroConstructor, IsPlainOldData )</param>
        ///<returns>
        ///ManaMovie ( Parm, OutParm, ZeroConstructor, ReturnParm ) 
        ///</returns>
        public UManaMovie? GetPrevious(ref int InOutIndex)
        {
        
            // As in GetNext, the index is pinned so the native call can move it backwards in
            // place.
            fixed (Int32* __InOutIndex = &InOutIndex)
            {
                var ___functionParams = new List<IFunctionParam>(1);
                CollectionsMarshal.SetCount(___functionParams, 1);
                var ___functionParamsSpan = CollectionsMarshal.AsSpan(___functionParams);
                var ___functionParamsSpanIndex = 0;
                ___functionParamsSpan[___functionParamsSpanIndex] = new IntParam(new Ptr<int>(__InOutIndex));
            
                    
                        Inner.ProcessEvent($"GetPrevious", ___functionParams, out var returnValue);
                    
                    System.IntPtr returnRef;
                    returnRef = ((FunctionParamCopyable<IntPtr>) ((ObjectParam) returnValue)).Value;
                    // A zero pointer is returned as null rather than wrapped.
                    if (returnRef == System.IntPtr.Zero) return default;
                    return new UManaMovie(Inner.GetFactory().CreateUObject(returnRef));
                }
            }

        /// <summary>
        /// <para> Full Name: <c>Function ManaMoviePlayer.ManaMoviePlaylist.GetRandom</c></para>
        /// <para> Flags: <c>(BlueprintCallable | Native | Public)</c></para>
        /// </summary> 
        /// <param name="InOutIndex">Parameter  ( Parm, OutParm, ZeroConstructor, IsPlainOldData )</param>
        /// <returns>
        /// <c>ManaMovie</c> ( Parm, OutParm, ZeroConstructor, ReturnParm ) 
        /// </returns>
        public UManaMovie? GetRandom(ref int InOutIndex)
        {
        
            // The chosen index is written back through the pinned pointer, so the caller learns
            // which entry was picked.
            fixed (Int32* __InOutIndex = &InOutIndex)
            {
                var ___functionParams = new List<IFunctionParam>(1);
                CollectionsMarshal.SetCount(___functionParams, 1);
                var ___functionParamsSpan = CollectionsMarshal.AsSpan(___functionParams);
                var ___functionParamsSpanIndex = 0;
                ___functionParamsSpan[___functionParamsSpanIndex] = new IntParam(new Ptr<int>(__InOutIndex));
            
                Inner.ProcessEvent($"GetRandom", ___functionParams, out var returnValue);
            
                System.IntPtr returnRef;
                returnRef = ((FunctionParamCopyable<IntPtr>) ((ObjectParam) returnValue)).Value;
                // A zero pointer, for example from an empty list, is reported as null.
                if (returnRef == System.IntPtr.Zero) return default;
                return new UManaMovie(Inner.GetFactory().CreateUObject(returnRef));
            }
        }

        /// <summary>
        /// <para> Full Name: <c>Function ManaMoviePlayer.ManaMoviePlaylist.Insert</c></para>
        /// <para> Flags: <c>(BlueprintCallable | Native | Public)</c></para>
        /// </summary> 
        /// <param name="ManaMovie">Parameter  ( Parm )</param>
        /// <param name="Index">Parameter  ( Parm, ZeroConstructor, IsPlainOldData )</param>
        public void Insert(UManaMovie ManaMovie, Int32 Index)
        {
        
            // A null movie is sent as a zero pointer.
            var __ManaMovie = ManaMovie is not null ? ((IPtr) ManaMovie.Inner).Ptr : System.IntPtr.Zero;
            var ___Index = Index;
            var ___functionParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(___functionParams, 2);
            var ___functionParamsSpan = CollectionsMarshal.AsSpan(___functionParams);
            var ___functionParamsSpanIndex = 0;
            // The movie must come first and the index second to match the native parameter order;
            // swapping them misreads both.
            ___functionParamsSpan[___functionParamsSpanIndex] = new ObjectParam(new Ptr<nint>(&__ManaMovie));
            ___functionParamsSpanIndex++;
            ___functionParamsSpan[___functionParamsSpanIndex] = new IntParam(new Ptr<int>(&___Index));
        
            Inner.ProcessEvent($"Insert", ___functionParams, out _);
        }

        /// <summary>
        /// <para> Full Name: <c>Function ManaMoviePlayer.ManaMoviePlaylist.IsAlpha</c></para>
        /// <para> Flags: <c>(BlueprintCallable | Native | Public)</c></para>
        /// </summary> 
        /// <returns>
        /// <c>bool</c> ( Parm, OutParm, ReturnParm, ZeroConstructor, IsPlainOldData ) 
        /// </returns>
        public bool IsAlpha()
        {
        
            // No arguments, so the list stays empty and is not sized.
            var ___functionParams = new List<IFunctionParam>(0);
        
        
            Inner.ProcessEvent($"IsAlpha", ___functionParams, out var returnValue);
        
            // Asks the native function instead of reading the bIsAlpha field directly, so any
            // logic the game runs there is respected.
            return ((BoolParam) returnValue).Value;
        }

        /// <summary>
        /// <para> Full Name: <c>Function ManaMoviePlayer.ManaMoviePlaylist.IsMixedTypes</c></para>
        /// <para> Flags: <c>(BlueprintCallable | Native | Public)</c></para>
        /// </summary> 
        /// <returns>
        /// <c>bool</c> ( Parm, OutParm, ReturnParm, ZeroConstructor, IsPlainOldData ) 
        /// </returns>
        public bool IsMixedTypes()
        {
        
            var ___functionParams = new List<IFunctionParam>(0);
        
            Inner.ProcessEvent($"IsMixedTypes", ___functionParams, out var returnValue);
        
            return ((BoolParam) returnValue).Value;
        }

        /// <summary>
        /// <para> Full Name: <c>Function ManaMoviePlayer.ManaMoviePlaylist.IsSeamless</c></para>
        /// <para> Flags: <c>(BlueprintCallable | Native | Public)</c></para>
        /// </summary> 
        /// <returns>
        /// <c>bool</c> ( Parm, OutParm, ReturnParm, ZeroConstructor, IsPlainOldData ) 
        /// </returns>
        public bool IsSeamless()
        {
        
            var ___functionParams = new List<IFunctionParam>(0);
        
        
            Inner.ProcessEvent($"IsSeamless", ___functionParams, out var returnValue);
        
            return ((BoolParam) returnValue).Value;
        }

        /// <summary>
        /// <para> Full Name: <c>Function ManaMoviePlayer.ManaMoviePlaylist.Num</c></para>
        /// <para> Flags: <c>(BlueprintCallable | Native | Public)</c></para>
        /// </summary> 
        /// <returns>
        /// <c>int32</c> ( Parm, OutParm, ReturnParm, ZeroConstructor, IsPlainOldData ) 
        /// </returns>
        public int Num()
        {
        
            var ___functionParams = new List<IFunctionParam>(0);
        
        
            // The count comes from the native function and can differ from Movies if the game
            // computes it another way.
            Inner.ProcessEvent($"Num", ___functionParams, out var returnValue);
        
            return ((IntParam) returnValue).Value;
        }

        /// <summary>
        /// <para> Full Name: <c>Function ManaMoviePlayer.ManaMoviePlaylist.Remove</c></para>
        /// <para> Flags: <c>(BlueprintCallable | Native | Public)</c></para>
        /// </summary> 
        /// <param name="ManaMovie">Parameter  ( Parm )</param>
        public void Remove(UManaMovie ManaMovie)
        {
        
            // A null movie is sent as a zero pointer.
            var __ManaMovie = ManaMovie is not null ? ((IPtr) ManaMovie.Inner).Ptr : System.IntPtr.Zero;
            var ___functionParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(___functionParams, 1);
            var ___functionParamsSpan = CollectionsMarshal.AsSpan(___functionParams);
            var ___functionParamsSpanIndex = 0;
            ___functionParamsSpan[___functionParamsSpanIndex] = new ObjectParam(new Ptr<nint>(&__ManaMovie));
        
            Inner.ProcessEvent($"Remove", ___functionParams, out _);
        }

        /// <summary>
        /// <para> Full Name: <c>Function ManaMoviePlayer.ManaMoviePlaylist.RemoveAt</c></para>
        /// <para> Flags: <c>(BlueprintCallable | Native | Public)</c></para>
        /// </summary> 
        /// <param name="Index">Parameter  ( Parm, ZeroConstructor, IsPlainOldData )</param>
        public void RemoveAt(Int32 Index)
        {
        
            // The index is forwarded unchecked, so range handling is left to the native function.
            var ___Index = Index;
            var ___functionParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(___functionParams, 1);
            var ___functionParamsSpan = CollectionsMarshal.AsSpan(___functionParams);
            var ___functionParamsSpanIndex = 0;
            ___functionParamsSpan[___functionParamsSpanIndex] = new IntParam(new Ptr<int>(&___Index));
        
            Inner.ProcessEvent($"RemoveAt", ___functionParams, out _);
        }

        }
