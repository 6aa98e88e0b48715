/*
 * Wraps a native engine object and exposes the rendering library's functions as instance methods.
 * Each method calls the native function by name through Inner.ProcessEvent. Before the call, each
 * managed object wrapper is turned into its raw pointer, with null becoming IntPtr.Zero. Each
 * argument is then described by a parameter object that points at its storage, and these are
 * listed in the method's parameter order. After the call, a returned object pointer is either
 * wrapped in a new managed instance or mapped to null, and a returned struct is copied into a
 * local. The canvas methods share a context struct: BeginDrawCanvasToRenderTarget fills it, and
 * EndDrawCanvasToRenderTarget takes it back by reference.
 */
#pragma warning disable CS8618
#pragma warning disable CS9084
#pragma warning disable CS8073
#pragma warning disable CS0169
#pragma warning disable CS8500
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes
{
    
    
    // Class KismetRenderingLibrary.KismetRenderingLibrary
    // Size: 48 bytes (Inherited: 48 bytes)
    public class UKismetRenderingLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetRenderingLibrary_Repr>
    {
        /// <summary>
        /// Field-name-to-offset table shared by every instance of this class. It stays null until
        /// an instance is constructed with genOffsets true, and GetFieldOffset reads from it.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false to the base constructor, so this class, not the base, decides whether the
        /// shared offset table gets built.
        /// </summary>
        public UKismetRenderingLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Only the first construction that finds the table null builds it. Later instances
            // reuse the same dictionary, and instances created with genOffsets false never build
            // it.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name)
        {
            // The dictionary indexer throws KeyNotFoundException for a name that
            // CreateFieldOffsets did not add. It does not return a default offset.
            return FieldOffsets[Name];
        }
        /// <summary>
        /// Reinterprets the wrapped native pointer as the layout struct without copying. Reads and
        /// writes through Repr go straight to the native object's memory.
        /// </summary>
        public unsafe UKismetRenderingLibrary_Repr* Repr { get => (UKismetRenderingLibrary_Repr*)Inner.Ptr; }
    
        // Function KismetRenderingLibrary.KismetRenderingLibrary.BeginDrawCanvasToRenderTarget
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe void BeginDrawCanvasToRenderTarget(UObject WorldContextObject, UTextureRenderTarget2D TextureRenderTarget, ref UCanvas Canvas, ref FVector2D Size, ref FDrawToRenderTargetContext Context)
        {
            // A null wrapper becomes IntPtr.Zero, so the native function receives a null object
            // pointer instead of the call failing here. The pointer is held in a local because
            // ObjectParam needs an addressable slot.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            var TextureRenderTarget_native = TextureRenderTarget != null ? TextureRenderTarget.Inner.Ptr : System.IntPtr.Zero;
            var Canvas_native = Canvas != null ? Canvas.Inner.Ptr : System.IntPtr.Zero;
            
            // Size and Context are passed by the address of the caller's own variables through
            // Unsafe.AsPointer. Whatever the native function writes into those 8 and 16 bytes ends
            // up directly in the caller's FVector2D and FDrawToRenderTargetContext. The Context
            // filled here is what EndDrawCanvasToRenderTarget expects to receive later.
            Inner.ProcessEvent("BeginDrawCanvasToRenderTarget", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new ObjectParam(new Ptr<nint>(&TextureRenderTarget_native)),
                new ObjectParam(new Ptr<nint>(&Canvas_native)),
                new StructParam((System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Size), 8),
                new StructParam((System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Context), 16)
                }, 
                out _);
            
            // Rebuilds Canvas from the possibly rewritten slot. A zero pointer yields null.
            // Otherwise a fresh UCanvas is built around a factory-created object, so the caller's
            // variable holds a new wrapper even when the pointer did not change.
            Canvas = Canvas_native != System.IntPtr.Zero ? new UCanvas(Inner.GetFactory().CreateUObject(Canvas_native)) : null;
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.BreakSkinWeightInfo
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe void BreakSkinWeightInfo(FSkelMeshSkinWeightInfo InWeight, ref int Bone0, ref byte Weight0, ref int Bone1, ref byte Weight1, ref int Bone2, ref byte Weight2, ref int Bone3, ref byte Weight3)
        {
            // InWeight is a by-value copy, so its 60-byte struct is passed from this method's
            // local. Each bone index and weight is passed by the address of the caller's ref
            // variable, in alternating int/byte order, so the values the call writes land there
            // with no copy-back step.
            Inner.ProcessEvent("BreakSkinWeightInfo", 
                new List<IFunctionParam> {
                new StructParam((IntPtr)(&InWeight), 60),
                new IntParam(new Ptr<int>((int*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Bone0))),
                new ByteParam(new Ptr<byte>((byte*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Weight0))),
                new IntParam(new Ptr<int>((int*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Bone1))),
                new ByteParam(new Ptr<byte>((byte*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Weight1))),
                new IntParam(new Ptr<int>((int*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Bone2))),
                new ByteParam(new Ptr<byte>((byte*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Weight2))),
                new IntParam(new Ptr<int>((int*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Bone3))),
                new ByteParam(new Ptr<byte>((byte*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Weight3)))
                }, 
                out _);
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.ClearRenderTarget2D
        // Flags: [Final|Native|Static|Public|HasDefaults]
        public unsafe void ClearRenderTarget2D(UObject WorldContextObject, UTextureRenderTarget2D TextureRenderTarget, FLinearColor ClearColor)
        {
            // Both object arguments go through the same null-to-zero mapping before their
            // addresses are taken.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            var TextureRenderTarget_native = TextureRenderTarget != null ? TextureRenderTarget.Inner.Ptr : System.IntPtr.Zero;
            
            // ClearColor is a by-value copy passed as a 16-byte struct from the local parameter.
            // Nothing is read back, so the method has no observable output on the managed side.
            Inner.ProcessEvent("ClearRenderTarget2D", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new ObjectParam(new Ptr<nint>(&TextureRenderTarget_native)),
                new StructParam((IntPtr)(&ClearColor), 16)
                }, 
                out _);
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.ConvertRenderTargetToTexture2DEditorOnly
        // Flags: [Final|Native|Static|Public|HasDefaults]
        public unsafe void ConvertRenderTargetToTexture2DEditorOnly(UObject WorldContextObject, UTextureRenderTarget2D RenderTarget, UTexture2D Texture)
        {
            // All three objects are inputs only. The method discards the return parameter and does
            // not re-read the pointer slots afterward.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            var RenderTarget_native = RenderTarget != null ? RenderTarget.Inner.Ptr : System.IntPtr.Zero;
            var Texture_native = Texture != null ? Texture.Inner.Ptr : System.IntPtr.Zero;
            
            // The parameter list order matches the method signature: world context, source render
            // target, then destination texture.
            Inner.ProcessEvent("ConvertRenderTargetToTexture2DEditorOnly", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new ObjectParam(new Ptr<nint>(&RenderTarget_native)),
                new ObjectParam(new Ptr<nint>(&Texture_native))
                }, 
                out _);
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.CreateRenderTarget2D
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe UTextureRenderTarget2D CreateRenderTarget2D(UObject WorldContextObject, int Width, int Height, ETextureRenderTargetFormat Format, FLinearColor ClearColor, bool bAutoGenerateMipMaps)
        {
            // Only the world context needs pointer mapping. The other arguments are value types
            // whose addresses are taken directly from the parameters.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            
            // Format is passed as a ByteParam over the enum's address reinterpreted as byte*, so
            // only the first byte of the enum value is handed to the call. ClearColor goes as a
            // 16-byte struct, and the bool goes through BoolParam with the same 255 argument used
            // by every bool in this class.
            Inner.ProcessEvent("CreateRenderTarget2D", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new IntParam(new Ptr<int>(&Width)),
                new IntParam(new Ptr<int>(&Height)),
                new ByteParam(new Ptr<byte>((byte*)&Format)),
                new StructParam((IntPtr)(&ClearColor), 16),
                new BoolParam(new Ptr<bool>(&bAutoGenerateMipMaps), 255)
                }, 
                out var __CreateRenderTarget2D_return_value);
            
            // The return parameter is cast to ObjectParam. A zero pointer maps to null, so a
            // failed creation surfaces to the caller as null rather than a wrapper around nothing.
            // Otherwise the pointer is wrapped through the factory in a new
            // UTextureRenderTarget2D.
            return ((ObjectParam)__CreateRenderTarget2D_return_value).Value == System.IntPtr.Zero ? null
                : new UTextureRenderTarget2D(Inner.GetFactory().CreateUObject(((ObjectParam)__CreateRenderTarget2D_return_value).Value));
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.CreateRenderTarget2DArray
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe UTextureRenderTarget2DArray CreateRenderTarget2DArray(UObject WorldContextObject, int Width, int Height, int Slices, ETextureRenderTargetFormat Format, FLinearColor ClearColor, bool bAutoGenerateMipMaps)
        {
            // This follows the same pattern as CreateRenderTarget2D, with one extra integer
            // argument.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            
            // Slices is inserted between Height and Format. Moving it would shift every later
            // argument relative to what the native function reads.
            Inner.ProcessEvent("CreateRenderTarget2DArray", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new IntParam(new Ptr<int>(&Width)),
                new IntParam(new Ptr<int>(&Height)),
                new IntParam(new Ptr<int>(&Slices)),
                new ByteParam(new Ptr<byte>((byte*)&Format)),
                new StructParam((IntPtr)(&ClearColor), 16),
                new BoolParam(new Ptr<bool>(&bAutoGenerateMipMaps), 255)
                }, 
                out var __CreateRenderTarget2DArray_return_value);
            
            // A zero result maps to null; any other pointer is wrapped as a
            // UTextureRenderTarget2DArray.
            return ((ObjectParam)__CreateRenderTarget2DArray_return_value).Value == System.IntPtr.Zero ? null
                : new UTextureRenderTarget2DArray(Inner.GetFactory().CreateUObject(((ObjectParam)__CreateRenderTarget2DArray_return_value).Value));
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.CreateRenderTargetVolume
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe UTextureRenderTargetVolume CreateRenderTargetVolume(UObject WorldContextObject, int Width, int Height, int Depth, ETextureRenderTargetFormat Format, FLinearColor ClearColor, bool bAutoGenerateMipMaps)
        {
            // The world context pointer slot is prepared as in the other create methods.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            
            // Depth takes the position that Slices holds in the array variant. Format again passes
            // only the first byte at the enum's address.
            Inner.ProcessEvent("CreateRenderTargetVolume", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new IntParam(new Ptr<int>(&Width)),
                new IntParam(new Ptr<int>(&Height)),
                new IntParam(new Ptr<int>(&Depth)),
                new ByteParam(new Ptr<byte>((byte*)&Format)),
                new StructParam((IntPtr)(&ClearColor), 16),
                new BoolParam(new Ptr<bool>(&bAutoGenerateMipMaps), 255)
                }, 
                out var __CreateRenderTargetVolume_return_value);
            
            // A zero return pointer yields null; otherwise the method returns a new
            // UTextureRenderTargetVolume wrapper.
            return ((ObjectParam)__CreateRenderTargetVolume_return_value).Value == System.IntPtr.Zero ? null
                : new UTextureRenderTargetVolume(Inner.GetFactory().CreateUObject(((ObjectParam)__CreateRenderTargetVolume_return_value).Value));
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.DrawMaterialToRenderTarget
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe void DrawMaterialToRenderTarget(UObject WorldContextObject, UTextureRenderTarget2D TextureRenderTarget, UMaterialInterface Material)
        {
            // Three object inputs, each independently mapped from null to IntPtr.Zero.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            var TextureRenderTarget_native = TextureRenderTarget != null ? TextureRenderTarget.Inner.Ptr : System.IntPtr.Zero;
            var Material_native = Material != null ? Material.Inner.Ptr : System.IntPtr.Zero;
            
            // Nothing is returned or read back. Any effect happens inside the render target on the
            // native side.
            Inner.ProcessEvent("DrawMaterialToRenderTarget", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new ObjectParam(new Ptr<nint>(&TextureRenderTarget_native)),
                new ObjectParam(new Ptr<nint>(&Material_native))
                }, 
                out _);
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.EndDrawCanvasToRenderTarget
        // Flags: [Final|Native|Static|Public|HasDefaults]
        public unsafe void EndDrawCanvasToRenderTarget(UObject WorldContextObject, ref FDrawToRenderTargetContext Context)
        {
            // Only the world context is mapped; the context struct is passed as it is.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            
            // Context is passed by the address of the caller's variable, 16 bytes, so any native
            // updates to it are visible to the caller. It should be the same variable that
            // BeginDrawCanvasToRenderTarget filled.
            Inner.ProcessEvent("EndDrawCanvasToRenderTarget", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new StructParam((System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Context), 16)
                }, 
                out _);
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.ExportRenderTarget
        // Flags: [Final|Native|Static|Public|HasDefaults]
        public unsafe void ExportRenderTarget(UObject WorldContextObject, UTextureRenderTarget2D TextureRenderTarget, FString FilePath, FString Filename)
        {
            // The world context and render target pointers are mapped the same way as elsewhere.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            var TextureRenderTarget_native = TextureRenderTarget != null ? TextureRenderTarget.Inner.Ptr : System.IntPtr.Zero;
            
            // FilePath and Filename are by-value FString parameters. Their addresses point at this
            // method's copies, not at the caller's variables.
            Inner.ProcessEvent("ExportRenderTarget", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new ObjectParam(new Ptr<nint>(&TextureRenderTarget_native)),
                new StringParam(new Ptr<FString>(&FilePath)),
                new StringParam(new Ptr<FString>(&Filename))
                }, 
                out _);
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.ExportTexture2D
        // Flags: [Final|Native|Static|Public|HasDefaults]
        public unsafe void ExportTexture2D(UObject WorldContextObject, UTexture2D Texture, FString FilePath, FString Filename)
        {
            // This has the same shape as ExportRenderTarget, but the source is a UTexture2D
            // instead of a render target.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            var Texture_native = Texture != null ? Texture.Inner.Ptr : System.IntPtr.Zero;
            
            // Any FString changes made by the native call stay in the local copies and are not
            // returned to the caller.
            Inner.ProcessEvent("ExportTexture2D", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new ObjectParam(new Ptr<nint>(&Texture_native)),
                new StringParam(new Ptr<FString>(&FilePath)),
                new StringParam(new Ptr<FString>(&Filename))
                }, 
                out _);
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.ImportBufferAsTexture2D
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe UTexture2D ImportBufferAsTexture2D(UObject WorldContextObject, ref TArray<byte> Buffer)
        {
            // The buffer is taken by ref, so the native call sees the caller's own array header
            // instead of a copy.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            
            // The array header's address comes from Unsafe.AsPointer on the caller's ref, so no
            // TArray data is copied on the managed side before the call.
            Inner.ProcessEvent("ImportBufferAsTexture2D", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Buffer)))
                }, 
                out var __ImportBufferAsTexture2D_return_value);
            
            // A zero pointer returns null; otherwise the method returns a new UTexture2D wrapper
            // built through the factory.
            return ((ObjectParam)__ImportBufferAsTexture2D_return_value).Value == System.IntPtr.Zero ? null
                : new UTexture2D(Inner.GetFactory().CreateUObject(((ObjectParam)__ImportBufferAsTexture2D_return_value).Value));
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.ImportFileAsTexture2D
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe UTexture2D ImportFileAsTexture2D(UObject WorldContextObject, FString Filename)
        {
            // Only the world context is an object argument; the file name is a by-value FString.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            
            // The file name is passed from this method's local copy.
            Inner.ProcessEvent("ImportFileAsTexture2D", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new StringParam(new Ptr<FString>(&Filename))
                }, 
                out var __ImportFileAsTexture2D_return_value);
            
            // The result mapping is the same as ImportBufferAsTexture2D: null for a zero pointer,
            // otherwise a new UTexture2D.
            return ((ObjectParam)__ImportFileAsTexture2D_return_value).Value == System.IntPtr.Zero ? null
                : new UTexture2D(Inner.GetFactory().CreateUObject(((ObjectParam)__ImportFileAsTexture2D_return_value).Value));
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.MakeSkinWeightInfo
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe FSkelMeshSkinWeightInfo MakeSkinWeightInfo(int Bone0, byte Weight0, int Bone1, byte Weight1, int Bone2, byte Weight2, int Bone3, byte Weight3)
        {
            // Left unassigned here; the returned struct parameter's Write call fills it by copying
            // into its address.
            FSkelMeshSkinWeightInfo __Result;
            // All eight inputs are by-value locals passed by address, in the alternating
            // bone/weight order that BreakSkinWeightInfo reads back out.
            Inner.ProcessEvent("MakeSkinWeightInfo", 
                new List<IFunctionParam> {
                new IntParam(new Ptr<int>(&Bone0)),
                new ByteParam(new Ptr<byte>(&Weight0)),
                new IntParam(new Ptr<int>(&Bone1)),
                new ByteParam(new Ptr<byte>(&Weight1)),
                new IntParam(new Ptr<int>(&Bone2)),
                new ByteParam(new Ptr<byte>(&Weight2)),
                new IntParam(new Ptr<int>(&Bone3)),
                new ByteParam(new Ptr<byte>(&Weight3))
                }, 
                out var __MakeSkinWeightInfo_return_value);
            
            ((StructParam)__MakeSkinWeightInfo_return_value).Write((nint)(&__Result));
            // Returns the copied struct by value, so later changes to the result do not touch
            // native memory.
            return __Result;
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.ReadRenderTargetPixel
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe FColor ReadRenderTargetPixel(UObject WorldContextObject, UTextureRenderTarget2D TextureRenderTarget, int X, int Y)
        {
            // Both object arguments are mapped; X and Y are passed by the address of the
            // parameters.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            var TextureRenderTarget_native = TextureRenderTarget != null ? TextureRenderTarget.Inner.Ptr : System.IntPtr.Zero;
            // This is the destination that the return parameter's Write copies into after the
            // call.
            FColor __Result;
            
            // X and Y are passed as IntParam values in that order after the two objects.
            Inner.ProcessEvent("ReadRenderTargetPixel", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new ObjectParam(new Ptr<nint>(&TextureRenderTarget_native)),
                new IntParam(new Ptr<int>(&X)),
                new IntParam(new Ptr<int>(&Y))
                }, 
                out var __ReadRenderTargetPixel_return_value);
            
            ((StructParam)__ReadRenderTargetPixel_return_value).Write((nint)(&__Result));
            // Returns the FColor copied out of the return parameter.
            return __Result;
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.ReadRenderTargetRawPixel
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe FLinearColor ReadRenderTargetRawPixel(UObject WorldContextObject, UTextureRenderTarget2D TextureRenderTarget, int X, int Y)
        {
            // The argument setup is the same as ReadRenderTargetPixel; only the result type
            // differs.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            var TextureRenderTarget_native = TextureRenderTarget != null ? TextureRenderTarget.Inner.Ptr : System.IntPtr.Zero;
            // The result is an FLinearColor filled through Write, as with the other struct
            // returns.
            FLinearColor __Result;
            
            // The integer coordinates are passed as IntParam values after the two objects.
            Inner.ProcessEvent("ReadRenderTargetRawPixel", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new ObjectParam(new Ptr<nint>(&TextureRenderTarget_native)),
                new IntParam(new Ptr<int>(&X)),
                new IntParam(new Ptr<int>(&Y))
                }, 
                out var __ReadRenderTargetRawPixel_return_value);
            
            ((StructParam)__ReadRenderTargetRawPixel_return_value).Write((nint)(&__Result));
            // Returns the copy made by Write; the return parameter is not kept.
            return __Result;
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.ReadRenderTargetRawUV
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe FLinearColor ReadRenderTargetRawUV(UObject WorldContextObject, UTextureRenderTarget2D TextureRenderTarget, float U, float V)
        {
            // These methods take float U and V coordinates instead of integer pixel indices.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            var TextureRenderTarget_native = TextureRenderTarget != null ? TextureRenderTarget.Inner.Ptr : System.IntPtr.Zero;
            // The result is an FLinearColor local filled through Write.
            FLinearColor __Result;
            
            // U and V are passed as FloatParam values from the by-value parameters.
            Inner.ProcessEvent("ReadRenderTargetRawUV", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new ObjectParam(new Ptr<nint>(&TextureRenderTarget_native)),
                new FloatParam(new Ptr<float>(&U)),
                new FloatParam(new Ptr<float>(&V))
                }, 
                out var __ReadRenderTargetRawUV_return_value);
            
            ((StructParam)__ReadRenderTargetRawUV_return_value).Write((nint)(&__Result));
            // Returns the copied linear color.
            return __Result;
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.ReadRenderTargetUV
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe FColor ReadRenderTargetUV(UObject WorldContextObject, UTextureRenderTarget2D TextureRenderTarget, float U, float V)
        {
            // This has the same setup as ReadRenderTargetRawUV, but the result is an FColor.
            var WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
            var TextureRenderTarget_native = TextureRenderTarget != null ? TextureRenderTarget.Inner.Ptr : System.IntPtr.Zero;
            // The FColor result is filled through the return parameter's Write.
            FColor __Result;
            
            // The parameter order is world context, render target, U, then V.
            Inner.ProcessEvent("ReadRenderTargetUV", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&WorldContextObject_native)),
                new ObjectParam(new Ptr<nint>(&TextureRenderTarget_native)),
                new FloatParam(new Ptr<float>(&U)),
                new FloatParam(new Ptr<float>(&V))
                }, 
                out var __ReadRenderTargetUV_return_value);
            
            ((StructParam)__ReadRenderTargetUV_return_value).Write((nint)(&__Result));
            // Returns the FColor copy.
            return __Result;
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.ReleaseRenderTarget2D
        // Flags: [Final|Native|Static|Public|HasDefaults]
        public unsafe void ReleaseRenderTarget2D(UTextureRenderTarget2D TextureRenderTarget)
        {
            // This method takes no world context; the render target is its only argument.
            var TextureRenderTarget_native = TextureRenderTarget != null ? TextureRenderTarget.Inner.Ptr : System.IntPtr.Zero;
            
            // Nothing is read back, and the managed wrapper the caller holds is not cleared by
            // this method.
            Inner.ProcessEvent("ReleaseRenderTarget2D", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&TextureRenderTarget_native))
                }, 
                out _);
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.RenderTargetCreateStaticTexture2DEditorOnly
        // Flags: [Final|Native|Static|Public|HasOutParms|HasDefaults]
        public unsafe UTexture2D RenderTargetCreateStaticTexture2DEditorOnly(UTextureRenderTarget2D RenderTarget, FString Name, TextureCompressionSettings CompressionSettings, TextureMipGenSettings MipSettings)
        {
            // Only the render target is an object argument. Name and both enums are value
            // parameters.
            var RenderTarget_native = RenderTarget != null ? RenderTarget.Inner.Ptr : System.IntPtr.Zero;
            
            // Both enums are passed as ByteParam over their addresses, so only the first byte of
            // each value is handed to the call, after the by-value Name string.
            Inner.ProcessEvent("RenderTargetCreateStaticTexture2DEditorOnly", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&RenderTarget_native)),
                new StringParam(new Ptr<FString>(&Name)),
                new ByteParam(new Ptr<byte>((byte*)&CompressionSettings)),
                new ByteParam(new Ptr<byte>((byte*)&MipSettings))
                }, 
                out var __RenderTargetCreateStaticTexture2DEditorOnly_return_value);
            
            // A zero return pointer becomes null; otherwise the new texture is wrapped through the
            // factory.
            return ((ObjectParam)__RenderTargetCreateStaticTexture2DEditorOnly_return_value).Value == System.IntPtr.Zero ? null
                : new UTexture2D(Inner.GetFactory().CreateUObject(((ObjectParam)__RenderTargetCreateStaticTexture2DEditorOnly_return_value).Value));
        }
        
        // Function KismetRenderingLibrary.KismetRenderingLibrary.SetCastInsetShadowForAllAttachments
        // Flags: [Final|Native|Static|Public|HasDefaults]
        public unsafe void SetCastInsetShadowForAllAttachments(UPrimitiveComponent PrimitiveComponent, bool bCastInsetShadow, bool bLightAttachmentsAsGroup)
        {
            // The component pointer is mapped from null to zero; both flags are passed from the
            // by-value parameters.
            var PrimitiveComponent_native = PrimitiveComponent != null ? PrimitiveComponent.Inner.Ptr : System.IntPtr.Zero;
            
            // Each bool uses BoolParam with the same 255 argument as the other bool parameters in
            // this class. The call's result is discarded.
            Inner.ProcessEvent("SetCastInsetShadowForAllAttachments", 
                new List<IFunctionParam> {
                new ObjectParam(new Ptr<nint>(&PrimitiveComponent_native)),
                new BoolParam(new Ptr<bool>(&bCastInsetShadow), 255),
                new BoolParam(new Ptr<bool>(&bLightAttachmentsAsGroup), 255)
                }, 
                out _);
        }
    }
}
