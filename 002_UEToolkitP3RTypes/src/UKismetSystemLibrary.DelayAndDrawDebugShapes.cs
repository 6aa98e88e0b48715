/*
 * Each method calls an engine function by name through Inner.ProcessEvent. It first turns its
 * arguments into typed parameter objects, in the same order as the method's own parameters. Object
 * arguments go in as raw pointers, and a null argument becomes IntPtr.Zero. Struct arguments go in
 * as an address plus a byte size: 12 for vectors and rotators, 16 for linear colours and 24 for
 * latent action info. Every parameter object points at the method's own stack copies, so those
 * pointers are valid only until ProcessEvent returns. Return values are read back by casting the
 * out value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;




namespace UE.Toolkit.P3RTypes
{

    public unsafe partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
    {
        /// <summary>
        /// The FString result is read back by casting the out value to StringParam and then to
        /// FunctionParamCopyable&lt;FString&gt;, whose Value is returned.
        /// </summary>
        public unsafe FString ConvertToRelativePath(FString Filename)
        {
            // &Filename is the address of the by-value parameter, so anything the engine writes
            // into it stays in this frame and never reaches the caller's string.
            Inner.ProcessEvent(
                functionName: "ConvertToRelativePath",
                parameters:
                [
                    new StringParam(new Ptr<FString>(&Filename))
                ],
                out var returnValue
            );
            return ((FunctionParamCopyable<FString>)(StringParam)returnValue).Value;
        }
        /// <summary>
        /// No return value is read, because the out value is discarded with out _.
        /// </summary>
        public unsafe void CreateCopyForUndoBuffer(UObject ObjectToModify)
        {
            // Checking for null here means a null ObjectToModify becomes a zero pointer for the
            // engine instead of throwing when .Inner is read.
            var ObjectToModifyPtr = ObjectToModify == null ? System.IntPtr.Zero : ObjectToModify.Inner.Ptr;
            Inner.ProcessEvent(
                functionName: "CreateCopyForUndoBuffer",
                parameters:
                [
                     new ObjectParam(new Ptr<nint>(&ObjectToModifyPtr))
                ],
                out _
            );
        }
        /// <summary>
        /// Three parameters are passed: a world-context pointer, the float Duration, and LatentInfo
        /// as a 24-byte struct copied from its address.
        /// </summary>
        public unsafe void Delay(UObject WorldContextObject, float Duration, FLatentActionInfo LatentInfo)
        {
            // The same null-to-zero mapping is used by every method below that takes an object.
            var WorldContextObjectPtr = WorldContextObject == null ? System.IntPtr.Zero : WorldContextObject.Inner.Ptr;
            Inner.ProcessEvent(
                functionName: "Delay",
                parameters:
                [
                    new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr)),
                     new FloatParam(new Ptr<float>(&Duration)),
                     new StructParam((nint)(&LatentInfo), 24)
                ],
                out _
            );
        }
        /// <summary>
        /// The two object arguments are mapped independently, so either one can be passed to the
        /// engine as a zero pointer.
        /// </summary>
        public unsafe bool DoesImplementInterface(UObject TestObject, UClass Interface)
        {
            var TestObjectPtr = TestObject == null ? System.IntPtr.Zero : TestObject.Inner.Ptr;
            var InterfacePtr = Interface == null ? System.IntPtr.Zero : Interface.Inner.Ptr;
            Inner.ProcessEvent(
                functionName: "DoesImplementInterface",
                parameters:
                [
                    new ObjectParam(new Ptr<nint>(&TestObjectPtr)),
                     new ObjectParam(new Ptr<nint>(&InterfacePtr))
                ],
                out var returnValue
            );
            // The result is read by casting the out value to BoolParam, so this works only if
            // ProcessEvent yields a parameter of that type.
            return ((BoolParam)returnValue).Value;
        }
        /// <summary>
        /// Seven parameters are passed in order: the context pointer, LineStart and LineEnd as
        /// 12-byte structs, ArrowSize, LineColor as a 16-byte struct, then Duration and Thickness.
        /// </summary>
        public unsafe void DrawDebugArrow(UObject WorldContextObject, FVector LineStart, FVector LineEnd, float ArrowSize, FLinearColor LineColor, float Duration, float Thickness)
        {
            var WorldContextObjectPtr = WorldContextObject == null ? System.IntPtr.Zero : WorldContextObject.Inner.Ptr;
            Inner.ProcessEvent(
                functionName: "DrawDebugArrow",
                parameters:
                [
                    new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr)),
                     new StructParam((nint)(&LineStart), 12),
                     new StructParam((nint)(&LineEnd), 12),
                     new FloatParam(new Ptr<float>(&ArrowSize)),
                     new StructParam((nint)(&LineColor), 16),
                     new FloatParam(new Ptr<float>(&Duration)),
                     new FloatParam(new Ptr<float>(&Thickness))
                ],
                out _
            );
        }
        /// <summary>
        /// LineColor comes before Rotation here, unlike the capsule call below, and the list
        /// matches that order. Rotation is also sent as 12 bytes, the same size as each FVector.
        /// </summary>
        public unsafe void DrawDebugBox(UObject WorldContextObject, FVector Center, FVector Extent, FLinearColor LineColor, FRotator Rotation, float Duration, float Thickness)
        {
            var WorldContextObjectPtr = WorldContextObject == null ? System.IntPtr.Zero : WorldContextObject.Inner.Ptr;
            Inner.ProcessEvent(
                functionName: "DrawDebugBox",
                parameters:
                [
                    new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr)),
                     new StructParam((nint)(&Center), 12),
                     new StructParam((nint)(&Extent), 12),
                     new StructParam((nint)(&LineColor), 16),
                     new StructParam((nint)(&Rotation), 12),
                     new FloatParam(new Ptr<float>(&Duration)),
                     new FloatParam(new Ptr<float>(&Thickness))
                ],
                out _
            );
        }
        /// <summary>
        /// There is no world-context object here; the camera actor itself is the first object
        /// parameter, and a null actor becomes a zero pointer.
        /// </summary>
        public unsafe void DrawDebugCamera(ACameraActor CameraActor, FLinearColor CameraColor, float Duration)
        {
            var CameraActorPtr = CameraActor == null ? System.IntPtr.Zero : CameraActor.Inner.Ptr;
            Inner.ProcessEvent(
                functionName: "DrawDebugCamera",
                parameters:
                [
                    new ObjectParam(new Ptr<nint>(&CameraActorPtr)),
                     new StructParam((nint)(&CameraColor), 16),
                     new FloatParam(new Ptr<float>(&Duration))
                ],
                out _
            );
        }
        /// <summary>
        /// HalfHeight and Radius go between Center and Rotation, and Rotation comes before
        /// LineColor, matching this method's signature.
        /// </summary>
        public unsafe void DrawDebugCapsule(UObject WorldContextObject, FVector Center, float HalfHeight, float Radius, FRotator Rotation, FLinearColor LineColor, float Duration, float Thickness)
        {
            var WorldContextObjectPtr = WorldContextObject == null ? System.IntPtr.Zero : WorldContextObject.Inner.Ptr;
            Inner.ProcessEvent(
                functionName: "DrawDebugCapsule",
                parameters:
                [
                    new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr)),
                     new StructParam((nint)(&Center), 12),
                     new FloatParam(new Ptr<float>(&HalfHeight)),
                     new FloatParam(new Ptr<float>(&Radius)),
                     new StructParam((nint)(&Rotation), 12),
                     new StructParam((nint)(&LineColor), 16),
                     new FloatParam(new Ptr<float>(&Duration)),
                     new FloatParam(new Ptr<float>(&Thickness))
                ],
                out _
            );
        }
        /// <summary>
        /// This is the longest list here, with ten parameters: three 12-byte vectors (Center,
        /// YAxis, ZAxis), one 16-byte colour, three floats (Radius, Duration, Thickness), the int
        /// NumSegments, the context pointer and a bool.
        /// </summary>
        public unsafe void DrawDebugCircle(UObject WorldContextObject, FVector Center, float Radius, int NumSegments, FLinearColor LineColor, float Duration, float Thickness, FVector YAxis, FVector ZAxis, bool bDrawAxis)
        {
            var WorldContextObjectPtr = WorldContextObject == null ? System.IntPtr.Zero : WorldContextObject.Inner.Ptr;
            Inner.ProcessEvent(
                functionName: "DrawDebugCircle",
                parameters:
                [
                    new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr)),
                     new StructParam((nint)(&Center), 12),
                     new FloatParam(new Ptr<float>(&Radius)),
                     new IntParam(new Ptr<int>(&NumSegments)),
                     new StructParam((nint)(&LineColor), 16),
                     new FloatParam(new Ptr<float>(&Duration)),
                     new FloatParam(new Ptr<float>(&Thickness)),
                     new StructParam((nint)(&YAxis), 12),
                     new StructParam((nint)(&ZAxis), 12),
                     new BoolParam(new Ptr<bool>(&bDrawAxis), 0xFF)
                ],
                out _
            );
        }
        /// <summary>
        /// Origin and Direction go in as 12-byte structs, then the three floats Length, AngleWidth
        /// and AngleHeight, then NumSides as an int. The colour and the two trailing floats follow,
        /// as in the other draw calls.
        /// </summary>
        public unsafe void DrawDebugCone(UObject WorldContextObject, FVector Origin, FVector Direction, float Length, float AngleWidth, float AngleHeight, int NumSides, FLinearColor LineColor, float Duration, float Thickness)
        {
            var WorldContextObjectPtr = WorldContextObject == null ? System.IntPtr.Zero : WorldContextObject.Inner.Ptr;
            Inner.ProcessEvent(
                functionName: "DrawDebugCone",
                parameters:
                [
                    new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr)),
                     new StructParam((nint)(&Origin), 12),
                     new StructParam((nint)(&Direction), 12),
                     new FloatParam(new Ptr<float>(&Length)),
                     new FloatParam(new Ptr<float>(&AngleWidth)),
                     new FloatParam(new Ptr<float>(&AngleHeight)),
                     new IntParam(new Ptr<int>(&NumSides)),
                     new StructParam((nint)(&LineColor), 16),
                     new FloatParam(new Ptr<float>(&Duration)),
                     new FloatParam(new Ptr<float>(&Thickness))
                ],
                out _
            );
        }
        /// <summary>
        /// The parameter list is identical to the one in DrawDebugCone, field for field and size
        /// for size; only the engine function name differs.
        /// </summary>
        public unsafe void DrawDebugConeInDegrees(UObject WorldContextObject, FVector Origin, FVector Direction, float Length, float AngleWidth, float AngleHeight, int NumSides, FLinearColor LineColor, float Duration, float Thickness)
        {
            var WorldContextObjectPtr = WorldContextObject == null ? System.IntPtr.Zero : WorldContextObject.Inner.Ptr;
            Inner.ProcessEvent(
                functionName: "DrawDebugConeInDegrees",
                parameters:
                [
                    new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr)),
                     new StructParam((nint)(&Origin), 12),
                     new StructParam((nint)(&Direction), 12),
                     new FloatParam(new Ptr<float>(&Length)),
                     new FloatParam(new Ptr<float>(&AngleWidth)),
                     new FloatParam(new Ptr<float>(&AngleHeight)),
                     new IntParam(new Ptr<int>(&NumSides)),
                     new StructParam((nint)(&LineColor), 16),
                     new FloatParam(new Ptr<float>(&Duration)),
                     new FloatParam(new Ptr<float>(&Thickness))
                ],
                out _
            );
        }

    }
}
