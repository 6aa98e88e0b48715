/*
 * Exposes engine debug-drawing functions and EndTransaction as managed methods, each of which
 * calls the engine function by name through ProcessEvent on the wrapped Inner object. Every
 * drawing method first turns its object arguments into raw pointers, using zero for null. It then
 * builds a parameter list in its own parameter order, passing the address of each argument with a
 * typed wrapper, and a byte size for structs. The drawing calls discard the output, while
 * EndTransaction reads an int result from it.
 */
namespace UE.Toolkit.P3RTypes
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Common;
    using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    unsafe public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
    {
        unsafe public void DrawDebugCoordinateSystem(UObject WorldContextObject, FVector AxisLoc, FRotator AxisRot, float Scale, float Duration, float Thickness)
        {
            // A null context object becomes a zero pointer instead of throwing; the pointer is
            // kept in a local so that ObjectParam can be given the address of a pointer-sized
            // value.
            nint a = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
            // Each entry holds an address, not a value, and these addresses point at this method's
            // own parameters and locals, so they are valid only until the method returns; FVector
            // and FRotator are each passed with a size of 12 bytes.
            Inner.ProcessEvent("DrawDebugCoordinateSystem", [
                new ObjectParam(new Ptr<nint>(&a)),
                new StructParam((IntPtr)(&AxisLoc), 12), 
                new StructParam((IntPtr)(&AxisRot), 12), 
                new FloatParam(new Ptr<float>(&Scale)), 
                new FloatParam(new Ptr<float>(&Duration)), 
                new FloatParam(new Ptr<float>(&Thickness)), 
            ], out _);
        }
        
        unsafe public void DrawDebugCylinder(UObject WorldContextObject, FVector Start, FVector End, float Radius, int Segments, FLinearColor LineColor, float Duration, float Thickness)
        {
            // Same null-to-zero rule as in the other drawing methods.
            nint a = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
            // Segments is the only integer here and goes through IntParam; LineColor is sized at
            // 16 bytes, unlike the 12-byte positions.
            Inner.ProcessEvent("DrawDebugCylinder", [
                new ObjectParam(new Ptr<nint>(&a)),
                new StructParam((IntPtr)(&Start), 12), 
                new StructParam((IntPtr)(&End), 12), 
                new FloatParam(new Ptr<float>(&Radius)), 
                new IntParam(new Ptr<int>(&Segments)), 
                new StructParam((IntPtr)(&LineColor), 16), 
                new FloatParam(new Ptr<float>(&Duration)), 
                new FloatParam(new Ptr<float>(&Thickness)), 
            ], out _);
        }
        
        unsafe public void DrawDebugFloatHistoryLocation(UObject WorldContextObject, ref FDebugFloatHistory FloatHistory, FVector DrawLocation, FVector2D DrawSize, FLinearColor DrawColor, float Duration)
        {
            // Same null-to-zero rule for the context object.
            nint a = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
            // FloatHistory arrives by ref, so Unsafe.AsPointer gives the address of the caller's
            // variable rather than a copy, passed with a size of 32 bytes; DrawSize is 8 bytes.
            Inner.ProcessEvent("DrawDebugFloatHistoryLocation", [
                new ObjectParam(new Ptr<nint>(&a)),
                new StructParam((IntPtr)Unsafe.AsPointer(ref FloatHistory), 32), 
                new StructParam((IntPtr)(&DrawLocation), 12), 
                new StructParam((IntPtr)(&DrawSize), 8), 
                new StructParam((IntPtr)(&DrawColor), 16), 
                new FloatParam(new Ptr<float>(&Duration)), 
            ], out _);
        }
        
        unsafe public void DrawDebugFloatHistoryTransform(UObject WorldContextObject, ref FDebugFloatHistory FloatHistory, ref FTransform DrawTransform, FVector2D DrawSize, FLinearColor DrawColor, float Duration)
        {
            // Same null-to-zero rule for the context object.
            nint a = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
            // Both FloatHistory (32 bytes) and DrawTransform (48 bytes) are ref parameters, so
            // their addresses come from the caller's storage through Unsafe.AsPointer.
            Inner.ProcessEvent("DrawDebugFloatHistoryTransform", [
                new ObjectParam(new Ptr<nint>(&a)),
                new StructParam((IntPtr)Unsafe.AsPointer(ref FloatHistory), 32), 
                new StructParam((IntPtr)Unsafe.AsPointer(ref DrawTransform), 48), 
                new StructParam((IntPtr)(&DrawSize), 8), 
                new StructParam((IntPtr)(&DrawColor), 16), 
                new FloatParam(new Ptr<float>(&Duration)), 
            ], out _);
        }
        
        unsafe public void DrawDebugFrustum(UObject WorldContextObject, ref FTransform FrustumTransform, FLinearColor FrustumColor, float Duration, float Thickness)
        {
            // Same null-to-zero rule for the context object.
            nint a = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
            // FrustumTransform is taken by ref and passed as the caller's 48-byte struct, while
            // FrustumColor is a local copy of 16 bytes.
            Inner.ProcessEvent("DrawDebugFrustum", [
                new ObjectParam(new Ptr<nint>(&a)),
                new StructParam((IntPtr)Unsafe.AsPointer(ref FrustumTransform), 48), 
                new StructParam((IntPtr)(&FrustumColor), 16), 
                new FloatParam(new Ptr<float>(&Duration)), 
                new FloatParam(new Ptr<float>(&Thickness)), 
            ], out _);
        }
        
        unsafe public void DrawDebugLine(UObject WorldContextObject, FVector LineStart, FVector LineEnd, FLinearColor LineColor, float Duration, float Thickness)
        {
            // Same null-to-zero rule for the context object.
            nint a = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
            // Start and end points are 12 bytes each and the color is 16 bytes; Duration and
            // Thickness follow as separate float entries in that order.
            Inner.ProcessEvent("DrawDebugLine", [
                new ObjectParam(new Ptr<nint>(&a)),
                new StructParam((IntPtr)(&LineStart), 12), 
                new StructParam((IntPtr)(&LineEnd), 12), 
                new StructParam((IntPtr)(&LineColor), 16), 
                new FloatParam(new Ptr<float>(&Duration)), 
                new FloatParam(new Ptr<float>(&Thickness)), 
            ], out _);
        }
        
        unsafe public void DrawDebugPlane(UObject WorldContextObject, ref FPlane PlaneCoordinates, FVector Location, float Size, FLinearColor PlaneColor, float Duration)
        {
            // Same null-to-zero rule for the context object.
            nint a = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
            // PlaneCoordinates is a ref parameter passed at 16 bytes, and Size is placed between
            // Location and PlaneColor, following the method's parameter order.
            Inner.ProcessEvent("DrawDebugPlane", [
                new ObjectParam(new Ptr<nint>(&a)),
                new StructParam((IntPtr)Unsafe.AsPointer(ref PlaneCoordinates), 16), 
                new StructParam((IntPtr)(&Location), 12), 
                new FloatParam(new Ptr<float>(&Size)), 
                new StructParam((IntPtr)(&PlaneColor), 16), 
                new FloatParam(new Ptr<float>(&Duration)), 
            ], out _);
        }
        
        unsafe public void DrawDebugPoint(UObject WorldContextObject, FVector Position, float Size, FLinearColor PointColor, float Duration)
        {
            // Same null-to-zero rule for the context object.
            nint a = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
            Inner.ProcessEvent("DrawDebugPoint", [
                new ObjectParam(new Ptr<nint>(&a)),
                new StructParam((IntPtr)(&Position), 12), 
                new FloatParam(new Ptr<float>(&Size)), 
                new StructParam((IntPtr)(&PointColor), 16), 
                new FloatParam(new Ptr<float>(&Duration)), 
            ], out _);
        }
        
        /// <summary>
        /// Sphere drawing has the same shape as the cylinder call, but with one center point in
        /// place of two end points.
        /// </summary>
        unsafe public void DrawDebugSphere(UObject WorldContextObject, FVector Center, float Radius, int Segments, FLinearColor LineColor, float Duration, float Thickness)
        {
            // Same null-to-zero rule for the context object.
            nint a = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
            Inner.ProcessEvent("DrawDebugSphere", [
                new ObjectParam(new Ptr<nint>(&a)),
                new StructParam((IntPtr)(&Center), 12), 
                new FloatParam(new Ptr<float>(&Radius)), 
                new IntParam(new Ptr<int>(&Segments)), 
                new StructParam((IntPtr)(&LineColor), 16), 
                new FloatParam(new Ptr<float>(&Duration)), 
                new FloatParam(new Ptr<float>(&Thickness)), 
            ], out _);
        }
        
        unsafe public void DrawDebugString(UObject WorldContextObject, FVector TextLocation, FString Text, AActor TestBaseActor, FLinearColor TextColor, float Duration)
        {
            // Both object arguments follow the same rule: a null reference becomes a zero pointer.
            nint a = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
            // TestBaseActor gets its own pointer-sized local so that the second ObjectParam can
            // take its address.
            nint b = TestBaseActor != null ? ((IPtr)TestBaseActor.Inner).Ptr : IntPtr.Zero;
        
            // Text is passed as a pointer to this method's FString parameter, and the actor
            // pointer comes fourth, after the text, following the parameter order.
            Inner.ProcessEvent("DrawDebugString", [
                new ObjectParam(new Ptr<nint>(&a)),
                new StructParam((IntPtr)(&TextLocation), 12), 
                new StringParam(new Ptr<FString>(&Text)), 
                new ObjectParam(new Ptr<nint>(&b)),
                new StructParam((IntPtr)(&TextColor), 16), 
                new FloatParam(new Ptr<float>(&Duration)), 
            ], out _);
        }
        
        public int EndTransaction()
        {
            // The empty list means no arguments are sent; the result comes back only through the
            // out parameter.
            Inner.ProcessEvent("EndTransaction", [], out var param);
            // The output is cast to IntParam, so an output of any other type throws
            // InvalidCastException here.
            return ((IntParam)param).Value;
        }
    }
}
