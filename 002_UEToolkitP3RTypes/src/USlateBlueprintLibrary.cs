/*
 * Calls a set of Slate geometry and coordinate functions on a wrapped engine object by name
 * through Inner.ProcessEvent. Each method follows one pattern: size a list of IFunctionParam to
 * the function's argument count, fill each slot in the engine's argument order with a wrapper
 * around a pointer to a C# value, invoke the function, then read any result from the returned
 * wrapper. Struct arguments go in as StructParam with a fixed number per type (56 for FGeometry, 8
 * for FVector2D, 136 for FSlateBrush). A static offset table is shared by all instances and built
 * by the first constructor that asks for it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class USlateBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<USlateBlueprintLibrary_Repr>
    {
        /// <summary>
        /// Shared by every instance and filled at most once; it stays null until a constructor runs
        /// with genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        public USlateBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Only the first constructor call with genOffsets true builds the table; later
            // instances reuse it, so the table is never rebuilt per object.
            if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();

        }
        /// <summary>
        /// Plain dictionary lookup: an unknown name throws KeyNotFoundException, and a lookup
        /// before any instance built the table throws on the null dictionary.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// Reinterprets the wrapped object's address as the layout struct, so reads through Repr go
        /// straight to engine memory, not a copy.
        /// </summary>
        public USlateBlueprintLibrary_Repr* Repr => (USlateBlueprintLibrary_Repr*)Inner.Ptr;
        /// <summary>
        /// Geometry is passed by pointer to the caller's variable, while AbsoluteCoordinate is the
        /// method's own copy; the result is copied out of the returned StructParam into a local.
        /// </summary>
        public FVector2D AbsoluteToLocal(ref FGeometry Geometry, FVector2D AbsoluteCoordinate)
        {
            IFunctionParam returnValue;
            // Left unassigned on purpose: taking its address below lets StructParam.Write fill it,
            // which C# accepts as assignment.
            FVector2D returnValue_Out;
            List<IFunctionParam> paramList = new(2);
            // SetCount fills the list with null slots so the span below can write by index; the
            // slot order must match the engine function's parameter order.
            CollectionsMarshal.SetCount(paramList, 2);

            // The span aliases the list's backing array, so writes into it land in paramList
            // without Add calls.
            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            // Unsafe.AsPointer gives the address of the caller's own FGeometry, so the engine sees
            // that storage rather than a copy.
            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref Geometry), 56);
            paramIndex++;
            // Points at this method's parameter copy, which exists only until the method returns.
            paramListSpan[paramIndex] = new StructParam((nint)(&AbsoluteCoordinate), 8);
            // The returned wrapper is cast to StructParam and written into returnValue_Out; a
            // different wrapper type would make that cast throw InvalidCastException.
            Inner.ProcessEvent("AbsoluteToLocal", paramList, out returnValue);
            ((StructParam)returnValue).Write((nint)(&returnValue_Out));
            return returnValue_Out;
        }
        /// <summary>
        /// Has no return value; PixelPosition and ViewportPosition are handed over as pointers to
        /// the caller's variables, so any write the call makes to them shows up in those variables.
        /// </summary>
        public void AbsoluteToViewport(UObject? WorldContextObject, FVector2D AbsoluteDesktopCoordinate, ref FVector2D PixelPosition, ref FVector2D ViewportPosition)
        {
            IFunctionParam returnValue;

            List<IFunctionParam> paramList = new(4);
            CollectionsMarshal.SetCount(paramList, 4);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            // A null WorldContextObject becomes IntPtr.Zero, so the engine receives a null object
            // rather than the method throwing.
            IntPtr ptr_WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;

            // ObjectParam gets the address of the local holding the object pointer, not the object
            // pointer itself.
            paramListSpan[paramIndex] = new ObjectParam(&ptr_WorldContextObject);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)(&AbsoluteDesktopCoordinate), 8);
            paramIndex++;
            // The two ref vectors come last, in the order PixelPosition then ViewportPosition;
            // swapping them would swap which caller variable each slot refers to.
            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref PixelPosition), 8);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref ViewportPosition), 8);
            // returnValue is received and then dropped, since this function yields nothing to
            // return.
            Inner.ProcessEvent("AbsoluteToViewport", paramList, out returnValue);
        }
        /// <summary>
        /// Both brushes go by pointer with the number 136, the value paired with FSlateBrush; the
        /// result is read as a BoolParam.
        /// </summary>
        public bool EqualEqual_SlateBrush(ref FSlateBrush A, ref FSlateBrush B)
        {
            IFunctionParam returnValue;

            List<IFunctionParam> paramList = new(2);
            CollectionsMarshal.SetCount(paramList, 2);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref A), 136);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref B), 136);
            Inner.ProcessEvent("EqualEqual_SlateBrush", paramList, out returnValue);
            // A non-BoolParam result throws InvalidCastException here.
            return ((BoolParam)returnValue).Value;
        }
        /// <summary>
        /// Single-argument call: one slot holding the caller's FGeometry, with the FVector2D result
        /// copied out as in AbsoluteToLocal.
        /// </summary>
        public FVector2D GetAbsoluteSize(ref FGeometry Geometry)
        {
            IFunctionParam returnValue;
            FVector2D returnValue_Out;
            List<IFunctionParam> paramList = new(1);
            CollectionsMarshal.SetCount(paramList, 1);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref Geometry), 56);
            Inner.ProcessEvent("GetAbsoluteSize", paramList, out returnValue);
            ((StructParam)returnValue).Write((nint)(&returnValue_Out));
            return returnValue_Out;
        }
        /// <summary>
        /// Same shape as GetAbsoluteSize; only the engine function name differs.
        /// </summary>
        public FVector2D GetLocalSize(ref FGeometry Geometry)
        {
            IFunctionParam returnValue;
            FVector2D returnValue_Out;
            List<IFunctionParam> paramList = new(1);
            CollectionsMarshal.SetCount(paramList, 1);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref Geometry), 56);
            Inner.ProcessEvent("GetLocalSize", paramList, out returnValue);
            ((StructParam)returnValue).Write((nint)(&returnValue_Out));
            return returnValue_Out;
        }
        /// <summary>
        /// Same shape as GetAbsoluteSize, with the function name GetLocalTopLeft.
        /// </summary>
        public FVector2D GetLocalTopLeft(ref FGeometry Geometry)
        {
            IFunctionParam returnValue;
            FVector2D returnValue_Out;
            List<IFunctionParam> paramList = new(1);
            CollectionsMarshal.SetCount(paramList, 1);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref Geometry), 56);
            Inner.ProcessEvent("GetLocalTopLeft", paramList, out returnValue);
            ((StructParam)returnValue).Write((nint)(&returnValue_Out));
            return returnValue_Out;
        }
        /// <summary>
        /// Unlike AbsoluteToLocal, the coordinate is taken by ref, so the pointer refers to the
        /// caller's FVector2D instead of a method-local copy.
        /// </summary>
        public bool IsUnderLocation(ref FGeometry Geometry, ref FVector2D AbsoluteCoordinate)
        {
            IFunctionParam returnValue;

            List<IFunctionParam> paramList = new(2);
            CollectionsMarshal.SetCount(paramList, 2);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref Geometry), 56);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref AbsoluteCoordinate), 8);
            Inner.ProcessEvent("IsUnderLocation", paramList, out returnValue);
            return ((BoolParam)returnValue).Value;
        }
        /// <summary>
        /// Mirror of AbsoluteToLocal: same slots and result handling, with the local coordinate
        /// passed as this method's copy.
        /// </summary>
        public FVector2D LocalToAbsolute(ref FGeometry Geometry, FVector2D LocalCoordinate)
        {
            IFunctionParam returnValue;
            FVector2D returnValue_Out;
            List<IFunctionParam> paramList = new(2);
            CollectionsMarshal.SetCount(paramList, 2);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref Geometry), 56);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)(&LocalCoordinate), 8);
            Inner.ProcessEvent("LocalToAbsolute", paramList, out returnValue);
            ((StructParam)returnValue).Write((nint)(&returnValue_Out));
            return returnValue_Out;
        }
        /// <summary>
        /// Five slots in order: world context, geometry, local coordinate, then the two ref vectors
        /// that point into the caller's storage.
        /// </summary>
        public void LocalToViewport(UObject? WorldContextObject, ref FGeometry Geometry, FVector2D LocalCoordinate, ref FVector2D PixelPosition, ref FVector2D ViewportPosition)
        {
            IFunctionParam returnValue;

            List<IFunctionParam> paramList = new(5);
            CollectionsMarshal.SetCount(paramList, 5);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            // Null maps to IntPtr.Zero here as in AbsoluteToViewport, and the ObjectParam holds
            // this local's address.
            IntPtr ptr_WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;

            paramListSpan[paramIndex] = new ObjectParam(&ptr_WorldContextObject);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref Geometry), 56);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)(&LocalCoordinate), 8);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref PixelPosition), 8);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref ViewportPosition), 8);
            Inner.ProcessEvent("LocalToViewport", paramList, out returnValue);
        }
        /// <summary>
        /// Three slots; only ViewportPosition refers to caller storage, while ScreenPosition is the
        /// method's own copy.
        /// </summary>
        public void ScreenToViewport(UObject? WorldContextObject, FVector2D ScreenPosition, ref FVector2D ViewportPosition)
        {
            IFunctionParam returnValue;
            List<IFunctionParam> paramList = new(3);
            CollectionsMarshal.SetCount(paramList, 3);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            IntPtr ptr_WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;

            paramListSpan[paramIndex] = new ObjectParam(&ptr_WorldContextObject);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)(&ScreenPosition), 8);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref ViewportPosition), 8);
            Inner.ProcessEvent("ScreenToViewport", paramList, out returnValue);
        }
        /// <summary>
        /// The flag travels as a BoolParam over the address of this method's parameter copy, so the
        /// caller's bool is never referenced.
        /// </summary>
        public void ScreenToWidgetAbsolute(UObject? WorldContextObject, FVector2D ScreenPosition, ref FVector2D AbsoluteCoordinate, bool bIncludeWindowPosition)
        {
            IFunctionParam returnValue;
            List<IFunctionParam> paramList = new(4);
            CollectionsMarshal.SetCount(paramList, 4);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            IntPtr ptr_WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;

            paramListSpan[paramIndex] = new ObjectParam(&ptr_WorldContextObject);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)(&ScreenPosition), 8);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref AbsoluteCoordinate), 8);
            paramIndex++;
            // Last slot, so paramIndex is not advanced after it; adding a parameter means adding
            // the increment back.
            paramListSpan[paramIndex] = new BoolParam(&bIncludeWindowPosition);
            Inner.ProcessEvent("ScreenToWidgetAbsolute", paramList, out returnValue);
        }
        public void ScreenToWidgetLocal(UObject? WorldContextObject, ref FGeometry Geometry, FVector2D ScreenPosition, ref FVector2D LocalCoordinate, bool bIncludeWindowPosition)
        {
            IFunctionParam returnValue;
            List<IFunctionParam> paramList = new(5);
            CollectionsMarshal.SetCount(paramList, 5);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            IntPtr ptr_WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;

            paramListSpan[paramIndex] = new ObjectParam(&ptr_WorldContextObject);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref Geometry), 56);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)(&ScreenPosition), 8);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref LocalCoordinate), 8);
            paramIndex++;
            paramListSpan[paramIndex] = new BoolParam(&bIncludeWindowPosition);
            Inner.ProcessEvent("ScreenToWidgetLocal", paramList, out returnValue);
        }
        /// <summary>
        /// Returns a float read from a FloatParam; the scalar argument is wrapped over its
        /// parameter copy.
        /// </summary>
        public float TransformScalarAbsoluteToLocal(ref FGeometry Geometry, float AbsoluteScalar)
        {
            IFunctionParam returnValue;

            List<IFunctionParam> paramList = new(2);
            CollectionsMarshal.SetCount(paramList, 2);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref Geometry), 56);
            paramIndex++;
            // FloatParam receives the address of the parameter copy, valid only while this method
            // runs.
            paramListSpan[paramIndex] = new FloatParam(&AbsoluteScalar);
            Inner.ProcessEvent("TransformScalarAbsoluteToLocal", paramList, out returnValue);
            // A result of any other wrapper type throws InvalidCastException on this cast.
            return ((FloatParam)returnValue).Value;
        }
        /// <summary>
        /// Same shape as TransformScalarAbsoluteToLocal, calling the reverse function by name.
        /// </summary>
        public float TransformScalarLocalToAbsolute(ref FGeometry Geometry, float LocalScalar)
        {
            IFunctionParam returnValue;

            List<IFunctionParam> paramList = new(2);
            CollectionsMarshal.SetCount(paramList, 2);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref Geometry), 56);
            paramIndex++;
            paramListSpan[paramIndex] = new FloatParam(&LocalScalar);
            Inner.ProcessEvent("TransformScalarLocalToAbsolute", paramList, out returnValue);
            return ((FloatParam)returnValue).Value;
        }
        /// <summary>
        /// Same slot layout as AbsoluteToLocal but calls a separate engine function; the vector is
        /// the method's own copy.
        /// </summary>
        public FVector2D TransformVectorAbsoluteToLocal(ref FGeometry Geometry, FVector2D AbsoluteVector)
        {
            IFunctionParam returnValue;
            FVector2D returnValue_Out;
            List<IFunctionParam> paramList = new(2);
            CollectionsMarshal.SetCount(paramList, 2);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref Geometry), 56);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)(&AbsoluteVector), 8);
            Inner.ProcessEvent("TransformVectorAbsoluteToLocal", paramList, out returnValue);
            ((StructParam)returnValue).Write((nint)(&returnValue_Out));
            return returnValue_Out;
        }
        /// <summary>
        /// Reverse of TransformVectorAbsoluteToLocal with an identical slot layout and result copy.
        /// </summary>
        public FVector2D TransformVectorLocalToAbsolute(ref FGeometry Geometry, FVector2D LocalVector)
        {
            IFunctionParam returnValue;
            FVector2D returnValue_Out;
            List<IFunctionParam> paramList = new(2);
            CollectionsMarshal.SetCount(paramList, 2);

            Span<IFunctionParam> paramListSpan = CollectionsMarshal.AsSpan(paramList);

            int paramIndex = 0;

            paramListSpan[paramIndex] = new StructParam((nint)Unsafe.AsPointer(ref Geometry), 56);
            paramIndex++;
            paramListSpan[paramIndex] = new StructParam((nint)(&LocalVector), 8);
            Inner.ProcessEvent("TransformVectorLocalToAbsolute", paramList, out returnValue);
            ((StructParam)returnValue).Write((nint)(&returnValue_Out));
            // returnValue_Out holds a copy of the engine result, so the caller gets a value with
            // no tie to the parameter wrapper.
            return returnValue_Out;
        }
    }

}
