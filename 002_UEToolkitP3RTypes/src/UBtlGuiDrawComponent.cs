/*
 * Wraps a native battle GUI draw component so managed code can read its fields and call its
 * reflected functions by name. Field access adds a per-name offset, taken from a static table
 * built on first construction, to the native object pointer. Each method builds a list of
 * IFunctionParam that point at stack locals or at the caller's ref variables, passes it to
 * Inner.ProcessEvent, and then either casts the returned parameter to read a result or rebuilds
 * managed wrappers from output object pointers through the factory. Null object arguments are sent
 * as a zero pointer, and a zero pointer that comes back becomes null.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UBtlGuiDrawComponent : UAppActorComponent, ITypeRepr<UBtlGuiDrawComponent_Repr>
{
   /// <summary>
   /// Shared by every instance and null until the first instance is constructed with genOffsets
   /// true. Field properties depend on it, so at least one such construction must happen before
   /// canvasType or ItemAry is touched.
   /// </summary>
   static Dictionary<string,int> FieldOffsets;

   /// <summary>
   /// False is passed to the base constructor, so the base does not build its own table. This
   /// constructor decides whether to build one for this class.
   /// </summary>
   public UBtlGuiDrawComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
   {
      // The null check means only the first qualifying construction pays for CreateFieldOffsets,
      // and later instances reuse the same table.
      if (genOffsets && FieldOffsets == null)
         FieldOffsets = CreateFieldOffsets();
   }

   /// <summary>
   /// The dictionary indexer throws KeyNotFoundException for any name missing from the table. The
   /// property strings below must match its keys exactly, including case.
   /// </summary>
   protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

   /// <summary>
   /// Reinterprets the wrapped native pointer as the repr struct, with no copy. Writes through it
   /// change the native object directly.
   /// </summary>
   public unsafe UBtlGuiDrawComponent_Repr* Repr => (UBtlGuiDrawComponent_Repr*)Inner.Ptr;
   /// <summary>
   /// Backed by native memory at Inner.Ptr plus the table offset for "canvasType". For example,
   /// with an offset of 0x100 and an object at address A, both get and set touch address A+0x100.
   /// </summary>
   public unsafe EBtlGuiCanvas canvasType
   {
      get => *(EBtlGuiCanvas*)(Inner.Ptr + GetFieldOffset("canvasType"));
      set => *(EBtlGuiCanvas*)(Inner.Ptr + GetFieldOffset("canvasType")) = value;
   }
   /// <summary>
   /// Returns a pointer into the native object rather than a copy of the array. Changes made
   /// through it alter the component's own item array.
   /// </summary>
   public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* ItemAry => (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("ItemAry"));


    /// <summary>
    /// Unsafe.AsPointer takes the address of the caller's Enable, so a value the native function
    /// places there is visible in the caller's variable after the call. There is no result to read,
    /// so returnValue is ignored.
    /// </summary>
    public unsafe void BtlGuiCheckDrawEnable(ref bool Enable)
    {
        Inner.ProcessEvent("BtlGuiCheckDrawEnable", 
            new List<IFunctionParam>(1) {
                new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Enable)), 0xFF, null)
            }, out var returnValue);
    }
    /// <summary>
    /// The address of the by-value parameter isEnable is passed, so nothing is reported back to the
    /// caller.
    /// </summary>
    public unsafe void BtlGuiSetDrawEnable(bool isEnable)
    {
        Inner.ProcessEvent("BtlGuiSetDrawEnable", 
            new List<IFunctionParam>(1) {
                new BoolParam(new Ptr<bool>(&isEnable), 0xFF, null)
            }, out var returnValue);
    }
    /// <summary>
    /// A null PlayerController is sent as a zero pointer.
    /// </summary>
    public unsafe FVector2D BtlGuiWorldToScreen(FVector WorldPos, APlayerController? PlayerController)
    {
        var Ptr_PlayerController = PlayerController?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("BtlGuiWorldToScreen", 
            new List<IFunctionParam>(2) {
                new StructParam(new IntPtr(&WorldPos), 0xC, null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_PlayerController), null)
            }, out var returnValue);
        // resultvalue is left uninitialised and then filled by Write, which copies the returned
        // struct into its address. The cast assumes ProcessEvent returned a StructParam and throws
        // InvalidCastException otherwise.
        FVector2D resultvalue;
        ((StructParam)returnValue).Write((IntPtr)(&resultvalue));
        return resultvalue;
    }
    /// <summary>
    /// outPos and fZ are passed by address like the ref parameters elsewhere, so they act as
    /// outputs. WorldPos and both object pointers are copies, so native changes to them stay local.
    /// </summary>
    public unsafe bool BtlGuiWorldToScreen2(FVector WorldPos, APlayerCameraManager? CameraManager, ref FVector2D outPos, ref float fZ, ACameraActor? CameraActor)
    {
        var Ptr_CameraManager = CameraManager?.Inner.Ptr ?? IntPtr.Zero;
        var Ptr_CameraActor = CameraActor?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("BtlGuiWorldToScreen2", 
            new List<IFunctionParam>(5) {
                new StructParam(new IntPtr(&WorldPos), 0xC, null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_CameraManager), null),
                new StructParam(new IntPtr(Unsafe.AsPointer(ref outPos)), 0x8, null),
                new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref fZ)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_CameraActor), null)
            }, out var returnValue);
        // The boolean result is read from the returned parameter, which must be a BoolParam for
        // the cast to succeed.
        var re = (BoolParam)returnValue;
        return re.Value;
    }
    /// <summary>
    /// Canvas, Alpha and Bs are copies on this method's stack, and their addresses are valid only
    /// for the duration of ProcessEvent. Nothing flows back to the caller.
    /// </summary>
    public unsafe void ClearCanvas(EBtlGuiCanvas Canvas, float Alpha, FBtlBlendState Bs)
    {
        Inner.ProcessEvent("ClearCanvas", 
            new List<IFunctionParam>(3) {
                new EnumParam(new IntPtr(&Canvas), 0x1, null),
                new FloatParam(new Ptr<float>(&Alpha), null),
                new StructParam(new IntPtr(&Bs), 0x8, null)
            }, out var returnValue);
    }
    /// <summary>
    /// Takes no arguments. The empty list with capacity 0 still has to be supplied to ProcessEvent.
    /// </summary>
    public void ClearDrawItem()
    {
        Inner.ProcessEvent("ClearDrawItem", 
            new List<IFunctionParam>(0) {
                
            }, out var returnValue);
    }
    /// <summary>
    /// outItem's current native pointer, or zero, is copied into Ptr_outItem and its address is
    /// sent. outID is sent by address, so the native call can write the new ID straight into the
    /// caller's variable.
    /// </summary>
    public unsafe void ClearScreen(int grpNo, ref int outID, ref UBtlGuiDrawObjectClearScreen? outItem, FColor Color, EBtlGuiOT OT)
    {
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("ClearScreen", 
            new List<IFunctionParam>(5) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null),
                new StructParam(new IntPtr(&Color), 0x4, null),
                new EnumParam(new IntPtr(&OT), 0x1, null)
            }, out var returnValue);
        // After the call, a nonzero pointer becomes a fresh UBtlGuiDrawObjectClearScreen wrapper
        // and zero becomes null. outItem is replaced with a new wrapper instance even when the
        // pointer did not change.
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectClearScreen(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// Texture may be null and is then sent as a zero pointer. Pos is passed by value and is not
    /// returned.
    /// </summary>
    public unsafe void CreateDrawImage(int grpNo, UTexture? Texture, FVector2D Pos, ref int outID, ref UBtlGuiDrawObjectImage? outItem)
    {
        var Ptr_Texture = Texture?.Inner.Ptr ?? IntPtr.Zero;
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("CreateDrawImage", 
            new List<IFunctionParam>(5) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_Texture), null),
                new StructParam(new IntPtr(&Pos), 0x8, null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null)
            }, out var returnValue);
        // The item comes back through Ptr_outItem, whose address the ObjectParam carried, and is
        // rewrapped as UBtlGuiDrawObjectImage.
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectImage(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// Same flow as CreateDrawImage, but the image description is a whole FBtlGuiDrawImage struct.
    /// The struct is a by-value copy, so changes the native side makes to it are not seen by the
    /// caller.
    /// </summary>
    public unsafe void CreateDrawImageByStruct(int grpNo, FBtlGuiDrawImage Item, ref int outID, ref UBtlGuiDrawObjectImage? outItem)
    {
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("CreateDrawImageByStruct", 
            new List<IFunctionParam>(4) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new StructParam(new IntPtr(&Item), 0x70, null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null)
            }, out var returnValue);
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectImage(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// The Create* methods from here on repeat one pattern: the group number, the address of the
    /// description struct, and the outID and outItem outputs. Each rewraps the returned pointer as
    /// its own object class.
    /// </summary>
    public unsafe void CreateDrawLineFrame(int grpNo, FBtlGuiDrawLineFrame Item, ref int outID, ref UBtlGuiDrawObjectLineFrame? outItem)
    {
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("CreateDrawLineFrame", 
            new List<IFunctionParam>(4) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new StructParam(new IntPtr(&Item), 0x58, null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null)
            }, out var returnValue);
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectLineFrame(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// The material description is sent by the address of its local copy. The resulting object is
    /// returned as UBtlGuiDrawObjectMaterial, or null for a zero pointer.
    /// </summary>
    public unsafe void CreateDrawMaterial(int grpNo, FBtlGuiDrawMaterial Item, ref int outID, ref UBtlGuiDrawObjectMaterial? outItem)
    {
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("CreateDrawMaterial", 
            new List<IFunctionParam>(4) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new StructParam(new IntPtr(&Item), 0x60, null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null)
            }, out var returnValue);
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectMaterial(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// Produces a UBtlGuiDrawObjectMsg from an FBtlGuiDrawMsg, using the same four-parameter layout
    /// as the other struct-based creators.
    /// </summary>
    public unsafe void CreateDrawMsg(int grpNo, FBtlGuiDrawMsg Item, ref int outID, ref UBtlGuiDrawObjectMsg? outItem)
    {
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("CreateDrawMsg", 
            new List<IFunctionParam>(4) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new StructParam(new IntPtr(&Item), 0x80, null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null)
            }, out var returnValue);
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// Produces a UBtlGuiDrawObjectPanel. outID is written through the caller's variable address,
    /// just as in the sibling methods.
    /// </summary>
    public unsafe void CreateDrawPanel(int grpNo, FBtlGuiDrawPanel Item, ref int outID, ref UBtlGuiDrawObjectPanel? outItem)
    {
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("CreateDrawPanel", 
            new List<IFunctionParam>(4) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new StructParam(new IntPtr(&Item), 0x3C, null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null)
            }, out var returnValue);
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectPanel(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// Produces a UBtlGuiDrawObjectPlg from an FBtlGuiDrawPlg description.
    /// </summary>
    public unsafe void CreateDrawPlg(int grpNo, FBtlGuiDrawPlg Item, ref int outID, ref UBtlGuiDrawObjectPlg? outItem)
    {
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("CreateDrawPlg", 
            new List<IFunctionParam>(4) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new StructParam(new IntPtr(&Item), 0x48, null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null)
            }, out var returnValue);
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// Produces a UBtlGuiDrawObjectPrimitive. Its parameter list has the same shape as
    /// CreateDrawMaterial.
    /// </summary>
    public unsafe void CreateDrawPrimitive(int grpNo, FBtlGuiDrawPrimitive Item, ref int outID, ref UBtlGuiDrawObjectPrimitive? outItem)
    {
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("CreateDrawPrimitive", 
            new List<IFunctionParam>(4) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new StructParam(new IntPtr(&Item), 0x60, null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null)
            }, out var returnValue);
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// Produces a UBtlGuiDrawObjectRect from an FBtlGuiDrawRect description.
    /// </summary>
    public unsafe void CreateDrawRect(int grpNo, FBtlGuiDrawRect Item, ref int outID, ref UBtlGuiDrawObjectRect? outItem)
    {
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("CreateDrawRect", 
            new List<IFunctionParam>(4) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new StructParam(new IntPtr(&Item), 0x50, null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null)
            }, out var returnValue);
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectRect(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// Produces a UBtlGuiDrawObjectRoundRect. When the returned pointer is zero, outItem becomes
    /// null.
    /// </summary>
    public unsafe void CreateDrawRoundRect(int grpNo, FBtlGuiDrawRoundRect Item, ref int outID, ref UBtlGuiDrawObjectRoundRect? outItem)
    {
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("CreateDrawRoundRect", 
            new List<IFunctionParam>(4) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new StructParam(new IntPtr(&Item), 0x40, null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null)
            }, out var returnValue);
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectRoundRect(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// Produces a UBtlGuiDrawObjectSilhouette from an FBtlGuiDrawSilhouette description.
    /// </summary>
    public unsafe void CreateDrawSilhouette(int grpNo, FBtlGuiDrawSilhouette Item, ref int outID, ref UBtlGuiDrawObjectSilhouette? outItem)
    {
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("CreateDrawSilhouette", 
            new List<IFunctionParam>(4) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new StructParam(new IntPtr(&Item), 0x70, null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null)
            }, out var returnValue);
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectSilhouette(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// Unlike the other struct-based creators, this one adds a fifth parameter: onChangeByPlatform
    /// goes after the output object pointer.
    /// </summary>
    public unsafe void CreateDrawSprite(int grpNo, FBtlGuiDrawSprite Item, ref int outID, ref UBtlGuiDrawObjectSprite? outItem, bool onChangeByPlatform)
    {
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("CreateDrawSprite", 
            new List<IFunctionParam>(5) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new StructParam(new IntPtr(&Item), 0x50, null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null),
                new BoolParam(new Ptr<bool>(&onChangeByPlatform), 0xFF, null)
            }, out var returnValue);
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// Produces a UBtlGuiDrawObjectText from an FBtlGuiDrawText description.
    /// </summary>
    public unsafe void CreateDrawText(int grpNo, FBtlGuiDrawText Item, ref int outID, ref UBtlGuiDrawObjectText? outItem)
    {
        var Ptr_outItem = outItem?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("CreateDrawText", 
            new List<IFunctionParam>(4) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new StructParam(new IntPtr(&Item), 0x58, null),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref outID)), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_outItem), null)
            }, out var returnValue);
        outItem = Ptr_outItem != IntPtr.Zero ? new UBtlGuiDrawObjectText(Inner.GetFactory().CreateUObject(Ptr_outItem)) : default;
    }
    /// <summary>
    /// Calls the native Draw with no arguments and ignores the return.
    /// </summary>
    public void Draw()
    {
        Inner.ProcessEvent("Draw", 
            new List<IFunctionParam>(0) {
                
            }, out var returnValue);
    }
    /// <summary>
    /// The canvas enum is passed by the address of the local copy.
    /// </summary>
    public unsafe void DrawAtCanvas(EBtlGuiCanvas useCanvas)
    {
        Inner.ProcessEvent("DrawAtCanvas", 
            new List<IFunctionParam>(1) {
                new EnumParam(new IntPtr(&useCanvas), 0x1, null)
            }, out var returnValue);
    }
    /// <summary>
    /// The returned ObjectParam is read twice: a zero pointer yields null, and anything else is
    /// wrapped as UTexture through the factory.
    /// </summary>
    public unsafe UTexture? FrameBufferCapture(bool is2DCapture)
    {
        Inner.ProcessEvent("FrameBufferCapture", 
            new List<IFunctionParam>(1) {
                new BoolParam(new Ptr<bool>(&is2DCapture), 0xFF, null)
            }, out var returnValue);
        return ((ObjectParam)returnValue).Value == IntPtr.Zero ? default : new UTexture(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
    }
    /// <summary>
    /// Both arrays are passed by the address of the caller's variables, so the native call can fill
    /// them in place. The cast of objAry to TArray&lt;int&gt;* only changes the pointer's static
    /// type to match the ArrayParam constructor. The address is still that of objAry.
    /// </summary>
    public unsafe void GetAllDrawItem(ref TArray<int> idAry, ref TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> objAry)
    {
        Inner.ProcessEvent("GetAllDrawItem", 
            new List<IFunctionParam>(2) {
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref idAry)), null),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref objAry)), null)
            }, out var returnValue);
    }
    /// <summary>
    /// The result is always wrapped as the base UBtlGuiDrawObjectCore, whatever concrete draw
    /// object the native pointer refers to. A zero pointer, for example when no item has that ID,
    /// yields null.
    /// </summary>
    public unsafe void GetDrawItem(int ID, ref UBtlGuiDrawObjectCore? Obj)
    {
        var Ptr_Obj = Obj?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("GetDrawItem", 
            new List<IFunctionParam>(2) {
                new IntParam(new Ptr<int>(&ID), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_Obj), null)
            }, out var returnValue);
        Obj = Ptr_Obj != IntPtr.Zero ? new UBtlGuiDrawObjectCore(Inner.GetFactory().CreateUObject(Ptr_Obj)) : default;
    }
    /// <summary>
    /// Works like GetAllDrawItem but is limited to grpNo. Reverse is passed by value, and only the
    /// two arrays act as outputs.
    /// </summary>
    public unsafe void GetGroupDrawItem(int grpNo, ref TArray<int> idAry, ref TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> objAry, bool Reverse)
    {
        Inner.ProcessEvent("GetGroupDrawItem", 
            new List<IFunctionParam>(4) {
                new IntParam(new Ptr<int>(&grpNo), null),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref idAry)), null),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref objAry)), null),
                new BoolParam(new Ptr<bool>(&Reverse), 0xFF, null)
            }, out var returnValue);
    }
    /// <summary>
    /// Returns null when the returned pointer is zero. Otherwise it wraps the pointer as
    /// UTextureRenderTarget2D.
    /// </summary>
    public unsafe UTextureRenderTarget2D? GetRenderTarget(EBtlGuiCanvas Canvas)
    {
        Inner.ProcessEvent("GetRenderTarget", 
            new List<IFunctionParam>(1) {
                new EnumParam(new IntPtr(&Canvas), 0x1, null)
            }, out var returnValue);
        return ((ObjectParam)returnValue).Value == IntPtr.Zero ? default : new UTextureRenderTarget2D(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
    }
    /// <summary>
    /// Takes no arguments and copies the returned struct into a local, as BtlGuiWorldToScreen does.
    /// </summary>
    public unsafe FVector2D GetViewportSize()
    {
        Inner.ProcessEvent("GetViewportSize", 
            new List<IFunctionParam>(0) {
                
            }, out var returnValue);
        FVector2D resultvalue;
        ((StructParam)returnValue).Write((IntPtr)(&resultvalue));
        return resultvalue;
    }
    /// <summary>
    /// Reads the native visibility result from the returned BoolParam.
    /// </summary>
    public bool GetVisible()
    {
        Inner.ProcessEvent("GetVisible", 
            new List<IFunctionParam>(0) {
                
            }, out var returnValue);
        var re = (BoolParam)returnValue;
        return re.Value;
    }
    /// <summary>
    /// Item may be null and is then passed as a zero pointer.
    /// </summary>
    public unsafe bool IsNotUsingPS4PS5GuardYesNoKey(UBtlGuiDrawObjectSprite? Item)
    {
        var Ptr_Item = Item?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("IsNotUsingPS4PS5GuardYesNoKey", 
            new List<IFunctionParam>(1) {
                new ObjectParam(new Ptr<IntPtr>(&Ptr_Item), null)
            }, out var returnValue);
        var re = (BoolParam)returnValue;
        return re.Value;
    }
    /// <summary>
    /// Takes no arguments and returns the native boolean result.
    /// </summary>
    public bool IsWindowsPlatform()
    {
        Inner.ProcessEvent("IsWindowsPlatform", 
            new List<IFunctionParam>(0) {
                
            }, out var returnValue);
        var re = (BoolParam)returnValue;
        return re.Value;
    }
    /// <summary>
    /// Passes IsVisible by the address of the local copy. The method returns nothing.
    /// </summary>
    public unsafe void SetAryVisible(bool IsVisible)
    {
        Inner.ProcessEvent("SetAryVisible", 
            new List<IFunctionParam>(1) {
                new BoolParam(new Ptr<bool>(&IsVisible), 0xFF, null)
            }, out var returnValue);
    }
    /// <summary>
    /// Sends the canvas enum by the address of its local copy.
    /// </summary>
    public unsafe void SetCanvas(EBtlGuiCanvas Canvas)
    {
        Inner.ProcessEvent("SetCanvas", 
            new List<IFunctionParam>(1) {
                new EnumParam(new IntPtr(&Canvas), 0x1, null)
            }, out var returnValue);
    }
    /// <summary>
    /// Sends isOff by address. Nothing comes back to the caller.
    /// </summary>
    public unsafe void SetComponentBoolOff(bool isOff)
    {
        Inner.ProcessEvent("SetComponentBoolOff", 
            new List<IFunctionParam>(1) {
                new BoolParam(new Ptr<bool>(&isOff), 0xFF, null)
            }, out var returnValue);
    }
    /// <summary>
    /// idx and IsVisible are both by-value copies, so the caller sees no output.
    /// </summary>
    public unsafe void SetItemVisible(int idx, bool IsVisible)
    {
        Inner.ProcessEvent("SetItemVisible", 
            new List<IFunctionParam>(2) {
                new IntParam(new Ptr<int>(&idx), null),
                new BoolParam(new Ptr<bool>(&IsVisible), 0xFF, null)
            }, out var returnValue);
    }
    /// <summary>
    /// Passes the visibility flag as the only argument.
    /// </summary>
    public unsafe void SetVisible(bool IsVisible)
    {
        Inner.ProcessEvent("SetVisible", 
            new List<IFunctionParam>(1) {
                new BoolParam(new Ptr<bool>(&IsVisible), 0xFF, null)
            }, out var returnValue);
    }
    /// <summary>
    /// Obj and TranslateClass are inputs. OutAsset's pointer is sent in and then read back after
    /// the call, so it works as an in/out value. It is rewrapped only as a plain UObject, whatever
    /// its actual class.
    /// </summary>
    public unsafe void TranslateObjectToAsset(UObject? Obj, UClass? TranslateClass, ref UObject? OutAsset)
    {
        var Ptr_Obj = Obj?.Inner.Ptr ?? IntPtr.Zero;
        var Ptr_TranslateClass = TranslateClass?.Inner.Ptr ?? IntPtr.Zero;
        var Ptr_OutAsset = OutAsset?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("TranslateObjectToAsset", 
            new List<IFunctionParam>(3) {
                new ObjectParam(new Ptr<IntPtr>(&Ptr_Obj), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_TranslateClass), null),
                new ObjectParam(new Ptr<IntPtr>(&Ptr_OutAsset), null)
            }, out var returnValue);
        OutAsset = Ptr_OutAsset != IntPtr.Zero ? new UObject(Inner.GetFactory().CreateUObject(Ptr_OutAsset)) : default;
    }
    /// <summary>
    /// Returns the result as UPlgAsset, or null when the returned pointer is zero.
    /// </summary>
    public unsafe UPlgAsset? TranslateObjectToPlgAsset(UObject? Obj)
    {
        var Ptr_Obj = Obj?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("TranslateObjectToPlgAsset", 
            new List<IFunctionParam>(1) {
                new ObjectParam(new Ptr<IntPtr>(&Ptr_Obj), null)
            }, out var returnValue);
        return ((ObjectParam)returnValue).Value == IntPtr.Zero ? default : new UPlgAsset(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
    }
}
