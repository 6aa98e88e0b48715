/*
 * Wraps a live native UI draw actor so managed code can read and write its fields and call its
 * script functions. Field access adds a byte offset, looked up by name in a table shared by the
 * type, to the raw object address held by Inner. Each function wrapper wraps the addresses of its
 * own parameters, or of locals holding raw object pointers, in typed parameter objects. It passes
 * them in call order, with the function name, to Inner.ProcessEvent. Object results come back as
 * an ObjectParam holding a raw pointer: zero becomes null, and any other value becomes a fresh
 * wrapper made through the inner object's factory.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Adds this actor's own fields and script functions on top of AAppActor and exposes its raw layout
/// as AUIDrawBaseActor_Repr through ITypeRepr. Apart from the shared offset table, the wrapper
/// holds no state of its own. Every property read and write goes straight to the native object, so
/// values are current at each access and are never cached on the managed side.
/// </summary>
public class AUIDrawBaseActor : AAppActor, ITypeRepr<AUIDrawBaseActor_Repr>
{
    /// <summary>
    /// Shared by all instances and maps a field name to its byte offset from the object's start. It
    /// stays null until the first instance built with genOffsets true fills it. The constructor
    /// assigns it only while it is null, so once filled the table is never replaced.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Passes false to the base constructor for its genOffsets flag, then handles this type's table
    /// itself. A caller that passes false here skips building the table, so GetFieldOffset then
    /// relies on an earlier instance having built it.
    /// </summary>
    public AUIDrawBaseActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Both conditions must hold: building is requested and nothing has filled the shared table
        // yet. Later instances reuse the same dictionary instead of rebuilding it.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Overrides the base lookup, so every GetFieldOffset call on this object resolves against this
    /// type's table, including calls made from base members. If the table was never built, the
    /// null-forgiving access throws NullReferenceException. A name that is not in the table throws
    /// KeyNotFoundException from the dictionary.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Reinterprets the wrapped address as the struct layout. The result points at the live object,
    /// not a copy, so writes through it change the native object directly, and the pointer is only
    /// meaningful while that object exists.
    /// </summary>
    public unsafe AUIDrawBaseActor_Repr* Repr => (AUIDrawBaseActor_Repr*) Inner.Ptr;

    /// <summary>
    /// Object reference stored inside the actor as a raw pointer-sized slot, located by the offset
    /// table entry of the same name.
    /// </summary>
    public unsafe UAssetLoader? pAssetLoader
    {
        get 
        {
            // Reads the pointer-sized slot at base plus offset. For example, with Inner.Ptr at
            // 0x1000 and an offset of 0x230, the slot is read from 0x1230. A zero slot maps to
            // null, so no wrapper is ever built around a zero address.
            if ((nint)(*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))) == nint.Zero)
                return null;
            
            // Reads the slot a second time and wraps the address through the factory. Each get
            // builds a new UAssetLoader, so two reads give distinct managed objects even when both
            // refer to the same native object.
            return new UAssetLoader(Inner.GetFactory().CreateUObject((nint)(*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")))));
        }
        // Stores the wrapped object's raw address, or zero for null, straight into the slot.
        // Nothing else is updated here; the native side simply sees the new pointer value.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// Same pointer-slot pattern as pAssetLoader, under its own table entry and wrapped as
    /// UUIDataAsset.
    /// </summary>
    public unsafe UUIDataAsset? ResourceDataAsset
    {
        get 
        {
            // A zero slot gives null before any factory call is made.
            if ((nint)(*(nint*)(Inner.Ptr + GetFieldOffset("ResourceDataAsset"))) == nint.Zero)
                return null;
            
            return new UUIDataAsset(Inner.GetFactory().CreateUObject((nint)(*(nint*)(Inner.Ptr + GetFieldOffset("ResourceDataAsset")))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ResourceDataAsset")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// Returns the address of the delegate inside the actor rather than a copy, so changes made
    /// through it alter the actor's own delegate.
    /// </summary>
    public unsafe FMulticastScriptDelegate* SyncEndEvent => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("SyncEndEvent"));
    
    /// <summary>
    /// The soft pointer is passed by the address of this method's own parameter copy, which stays
    /// valid for the whole synchronous ProcessEvent call.
    /// </summary>
    public unsafe void AddLoadAsset(TSoftObjectPtr<UObject_Repr> SoftAsset)
    {
        // The list's constructor argument is only an initial capacity, and in every wrapper here
        // it equals the number of entries. The pointer to the soft pointer is recast to the
        // TSoftObjectPtr<int> form that SoftObjectParam's Ptr takes; only the pointer's static
        // type changes, not the bytes it addresses.
        Inner.ProcessEvent("AddLoadAsset", new List<IFunctionParam>(1)
        {
            new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*) &SoftAsset))
        }, out _);
    }

    /// <summary>
    /// The enum goes by the address of the parameter, in the same EnumParam form used for every
    /// enum in this class.
    /// </summary>
    public unsafe void BPUICommand_AtlUIBlendState(EUIBLEND_STATE_TYPE BlendType)
    {
        Inner.ProcessEvent("BPUICommand_AtlUIBlendState", new List<IFunctionParam>(1)
        {
            new EnumParam(new nint(&BlendType), 1)
        }, out _);
    }

    /// <summary>
    /// A null Asset is sent as a zero pointer, and any zero result comes back as null. Callers
    /// therefore cannot tell a null input from a zero result by the return value alone.
    /// </summary>
    public unsafe UPlgAsset? BPUICommand_CastPlgAsset(UObject Asset)
    {
        // ObjectParam takes a pointer to a pointer-sized value, so the object's raw address is
        // first held in a local and that local's address is sent.
        nint AssetPtr = Asset is not null ? Asset.Inner.Ptr : nint.Zero;
        
        Inner.ProcessEvent("BPUICommand_CastPlgAsset", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&AssetPtr))
        }, out IFunctionParam ret);

        // ret is cast to ObjectParam without a check, so if any other parameter type came back the
        // cast would throw InvalidCastException.
        if (((ObjectParam) ret).Value == nint.Zero)
            return null;

        // Builds a new UPlgAsset wrapper around the returned address through the inner object's
        // factory.
        return new UPlgAsset(Inner.GetFactory().CreateUObject(((ObjectParam) ret).Value));
    }

    /// <summary>
    /// Same steps as BPUICommand_CastPlgAsset, but the result is wrapped as USprAsset.
    /// </summary>
    public unsafe USprAsset? BPUICommand_CastSprAsset(UObject Asset)
    {
        nint AssetPtr = Asset is not null ? Asset.Inner.Ptr : nint.Zero;
        
        Inner.ProcessEvent("BPUICommand_CastSprAsset", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&AssetPtr))
        }, out IFunctionParam ret);

        // A zero returned address gives null rather than a wrapper.
        if (((ObjectParam) ret).Value == nint.Zero)
            return null;

        return new USprAsset(Inner.GetFactory().CreateUObject(((ObjectParam) ret).Value));
    }

    /// <summary>
    /// pMaterial may be null, in which case a zero pointer is sent in the last of the seven
    /// entries.
    /// </summary>
    public unsafe void BPUICommand_DrawMaterial(float X, float Y, float Z, float Width, float Height,
        float Angle, UObject pMaterial)
    {
        nint matPtr = pMaterial?.Inner.Ptr ?? nint.Zero;
        
        // Entries are sent in list order, so that order has to follow the native function's
        // parameter order. The list holds addresses of this method's own parameters, which are
        // read during the call and stop being valid once the method returns.
        Inner.ProcessEvent("BPUICommand_DrawMaterial", new List<IFunctionParam>(7)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new FloatParam(new Ptr<float>(&Width)),
            new FloatParam(new Ptr<float>(&Height)),
            new FloatParam(new Ptr<float>(&Angle)),
            new ObjectParam(new Ptr<nint>(&matPtr))
        }, out _);
    }

    /// <summary>
    /// The colour arrives as four separate bytes, sent as ByteParams in the order R, G, B, A. A
    /// null PlgHandle is sent as zero.
    /// </summary>
    public unsafe void BPUICommand_DrawPlg(float X, float Y, float Z, byte R, byte G, byte B, byte A, int PlgID, float ScaleX, float ScaleY, float Angle, UPlgAsset? PlgHandle)
    {
        nint plgHandle = PlgHandle?.Inner.Ptr ?? nint.Zero;
        
        // The local copy holds the same value as PlgID, so the native side receives PlgID
        // unchanged.
        int idCopy = PlgID;
        
        // The twelve entries are three floats, four colour bytes, the id, three more floats and
        // the handle address.
        Inner.ProcessEvent("BPUICommand_DrawPlg", new List<IFunctionParam>(12)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new IntParam(new Ptr<int>(&idCopy)),
            new FloatParam(new Ptr<float>(&ScaleX)),
            new FloatParam(new Ptr<float>(&ScaleY)),
            new FloatParam(new Ptr<float>(&Angle)),
            new ObjectParam(new Ptr<nint>(&plgHandle)),
        }, out _);
    }

    public unsafe void BPUICommand_DrawRect(float X, float Y, float Z, float Width,
        float Height, byte R, byte G, byte B, byte A, float ScaleX, float ScaleY,
        float Angle, float Antialiasing, EUI_DRAW_POINT DrawPoint)
    {
        // Fourteen entries ending with the DrawPoint enum. BPUIDebugCommand_DrawRect sends the
        // same leading thirteen without it.
        Inner.ProcessEvent("BPUICommand_DrawRect", new List<IFunctionParam>(14)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new FloatParam(new Ptr<float>(&Width)),
            new FloatParam(new Ptr<float>(&Height)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&ScaleX)),
            new FloatParam(new Ptr<float>(&ScaleY)),
            new FloatParam(new Ptr<float>(&Angle)),
            new FloatParam(new Ptr<float>(&Antialiasing)),
            new EnumParam(new nint(&DrawPoint), 1),
        }, out _);
    }

    /// <summary>
    /// Four corner points follow the position as VX0, VY0 through VX3, VY3. That gives 20 entries:
    /// 11 floats, 4 colour bytes, 4 floats and the enum.
    /// </summary>
    public unsafe void BPUICommand_DrawRectV4(float X, float Y, float Z, float VX0,
        float VY0, float VX1, float VY1, float VX2, float VY2, float VX3, float VY3, byte R, byte G,
        byte B, byte A, float ScaleX, float ScaleY, float Angle, float Antialiasing, EUI_DRAW_POINT DrawPoint)
    {
        Inner.ProcessEvent("BPUICommand_DrawRectV4", new List<IFunctionParam>(20)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new FloatParam(new Ptr<float>(&VX0)),
            new FloatParam(new Ptr<float>(&VY0)),
            new FloatParam(new Ptr<float>(&VX1)),
            new FloatParam(new Ptr<float>(&VY1)),
            new FloatParam(new Ptr<float>(&VX2)),
            new FloatParam(new Ptr<float>(&VY2)),
            new FloatParam(new Ptr<float>(&VX3)),
            new FloatParam(new Ptr<float>(&VY3)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&ScaleX)),
            new FloatParam(new Ptr<float>(&ScaleY)),
            new FloatParam(new Ptr<float>(&Angle)),
            new FloatParam(new Ptr<float>(&Antialiasing)),
            new EnumParam(new nint(&DrawPoint), 1)
        }, out _);
    }

    /// <summary>
    /// Round is the only integer and sits between the size and the colour bytes, giving 15 entries.
    /// </summary>
    public unsafe void BPUICommand_DrawRoundRect(float X, float Y, float Z, float Width,
        float Height, int Round, byte R, byte G, byte B, byte A, float ScaleX,
        float ScaleY, float Angle, float Antialiasing, EUI_DRAW_POINT DrawPoint)
    {
        Inner.ProcessEvent("BPUICommand_DrawRoundRect", new List<IFunctionParam>(15)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new FloatParam(new Ptr<float>(&Width)),
            new FloatParam(new Ptr<float>(&Height)),
            new IntParam(new Ptr<int>(&Round)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&ScaleX)),
            new FloatParam(new Ptr<float>(&ScaleY)),
            new FloatParam(new Ptr<float>(&Angle)),
            new FloatParam(new Ptr<float>(&Antialiasing)),
            new EnumParam(new nint(&DrawPoint), 1),
        }, out _);
    }

    /// <summary>
    /// ScrollRange goes as a float, while ScrollPos, DrawListNum and MaxListNum go as three
    /// IntParams in that order. Swapping any two of them changes which value the native function
    /// reads for each.
    /// </summary>
    public unsafe void BPUICommand_DrawScrollbar(float X, float Y, float Z, float Width,
        float Height, float ScrollRange, int ScrollPos, int DrawListNum, int MaxListNum, byte R,
        byte G, byte B, byte A, float ScaleX, float ScaleY, float Angle, float Antialiasing, EUI_DRAW_POINT DrawPoint)
    {
        Inner.ProcessEvent("BPUICommand_DrawScrollbar", new List<IFunctionParam>(18)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new FloatParam(new Ptr<float>(&Width)),
            new FloatParam(new Ptr<float>(&Height)),
            new FloatParam(new Ptr<float>(&ScrollRange)),
            new IntParam(new Ptr<int>(&ScrollPos)),
            new IntParam(new Ptr<int>(&DrawListNum)),
            new IntParam(new Ptr<int>(&MaxListNum)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&ScaleX)),
            new FloatParam(new Ptr<float>(&ScaleY)),
            new FloatParam(new Ptr<float>(&Angle)),
            new FloatParam(new Ptr<float>(&Antialiasing)),
            new EnumParam(new nint(&DrawPoint), 1)
        }, out _);
    }

    /// <summary>
    /// There is no scale, angle or DrawPoint here, so only nine entries are sent: position, radius,
    /// colour and antialiasing.
    /// </summary>
    public unsafe void BPUICommand_DrawSircle(float X, float Y, float Z, float Radius,
        byte R, byte G, byte B, byte A, float Antialiasing)
    {
        Inner.ProcessEvent("BPUICommand_DrawSircle", new List<IFunctionParam>(9)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new FloatParam(new Ptr<float>(&Radius)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&Antialiasing)),
        }, out _);
    }

    /// <summary>
    /// A null SprHandle is sent as zero, and DrawPoint goes last, after the handle.
    /// </summary>
    public unsafe void BPUICommand_DrawSpr(float X, float Y, float Z, byte R, byte G,
        byte B, byte A, int SprNo, float ScaleX, float ScaleY, float Angle, USprAsset? SprHandle,
        EUI_DRAW_POINT DrawPoint)
    {
        nint sprHandle = SprHandle?.Inner.Ptr ?? nint.Zero;
        
        Inner.ProcessEvent("BPUICommand_DrawSpr", new List<IFunctionParam>(13)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new IntParam(new Ptr<int>(&SprNo)),
            new FloatParam(new Ptr<float>(&ScaleX)),
            new FloatParam(new Ptr<float>(&ScaleY)),
            new FloatParam(new Ptr<float>(&Angle)),
            new ObjectParam(new Ptr<nint>(&sprHandle)),
            new EnumParam(new nint(&DrawPoint), 1)
        }, out _);
    }

    /// <summary>
    /// U0, V0, U1 and v1 go as four floats between Angle and the texture handle. A null
    /// TextureHandle is sent as zero, and DrawPoint ends the 16 entries.
    /// </summary>
    public unsafe void BPUICommand_DrawTexture(float X, float Y, float Z, byte R, byte G, byte B, byte A, float ScaleX, float ScaleY, float Angle, float U0, float V0, float U1, float v1, UTexture? TextureHandle, EUI_DRAW_POINT DrawPoint)
    {
        nint texHand = TextureHandle?.Inner.Ptr ?? nint.Zero;
        
        Inner.ProcessEvent("BPUICommand_DrawTexture", new List<IFunctionParam>(16)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&ScaleX)),
            new FloatParam(new Ptr<float>(&ScaleY)),
            new FloatParam(new Ptr<float>(&Angle)),
            new FloatParam(new Ptr<float>(&U0)),
            new FloatParam(new Ptr<float>(&V0)),
            new FloatParam(new Ptr<float>(&U1)),
            new FloatParam(new Ptr<float>(&v1)),
            new ObjectParam(new Ptr<nint>(&texHand)),
            new EnumParam(new nint(&DrawPoint), 1)
        }, out _);
    }

    /// <summary>
    /// Unlike BPUIDebugCommand_DrawTriangle, this version sends X, Y, Z before the three vertex
    /// pairs, giving 17 entries.
    /// </summary>
    public unsafe void BPUICommand_DrawTriangle(float X, float Y, float Z, float VX0,
        float VY0, float VX1, float VY1, float VX2, float VY2, byte R, byte G, byte B, byte A,
        float ScaleX, float ScaleY, float Angle, float Antialiasing)
    {
        Inner.ProcessEvent("BPUICommand_DrawTriangle", new List<IFunctionParam>(17)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new FloatParam(new Ptr<float>(&VX0)),
            new FloatParam(new Ptr<float>(&VY0)),
            new FloatParam(new Ptr<float>(&VX1)),
            new FloatParam(new Ptr<float>(&VY1)),
            new FloatParam(new Ptr<float>(&VX2)),
            new FloatParam(new Ptr<float>(&VY2)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&ScaleX)),
            new FloatParam(new Ptr<float>(&ScaleY)),
            new FloatParam(new Ptr<float>(&Angle)),
            new FloatParam(new Ptr<float>(&Antialiasing))
        }, out _);
    }

    public unsafe void BPUICommand_DrawVerticalGradationRect(float X, float Y, float Width,
        float Height, FColor TopColor, FColor BottomColor)
    {
        // Each colour is a whole FColor passed by address through StructParam rather than split
        // into bytes. There is no Z entry.
        Inner.ProcessEvent("BPUICommand_DrawVerticalGradationRect", new List<IFunctionParam>(6)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Width)),
            new FloatParam(new Ptr<float>(&Height)),
            new StructParam(new nint(&TopColor), 4),
            new StructParam(new nint(&BottomColor), 4),
        }, out _);
    }

    public unsafe void BPUICommand_FontDraw(float X, float Y, float Z, FString String,
        byte R, byte G, byte B, byte A, float Scale, float Angle, EUI_DRAW_POINT DrawPoint,
        EUIFontStyle Style)
    {
        // The FString goes by the address of this method's own copy of the struct, not the
        // caller's variable.
        Inner.ProcessEvent("BPUICommand_FontDraw", new List<IFunctionParam>(12)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new StringParam(new Ptr<FString>(&String)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&Scale)),
            new FloatParam(new Ptr<float>(&Angle)),
            new EnumParam(new nint(&DrawPoint), 1),
            new EnumParam(new nint(&Style), 1)
        }, out _);
    }

    /// <summary>
    /// AnglePointX and AnglePointY take DrawPoint's place and are sent as floats after Angle, so
    /// Style is the only enum.
    /// </summary>
    public unsafe void BPUICommand_FontDrawEx(float X, float Y, float Z, FString String, byte R, byte G,
        byte B, byte A, float Scale, float Angle, float AnglePointX, float AnglePointY, EUIFontStyle Style)
    {
        Inner.ProcessEvent("BPUICommand_FontDrawEx", new List<IFunctionParam>(13)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new StringParam(new Ptr<FString>(&String)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&Scale)),
            new FloatParam(new Ptr<float>(&Angle)),
            new FloatParam(new Ptr<float>(&AnglePointX)),
            new FloatParam(new Ptr<float>(&AnglePointY)),
            new EnumParam(new nint(&Style), 1)
        }, out _);
    }

    /// <summary>
    /// String is taken by ref, and Unsafe.AsPointer gives its address. The native call therefore
    /// reads the caller's own FName rather than a copy, and any write through that address lands in
    /// the caller's variable. Unsafe.AsPointer does not pin, so the FName has to sit in memory that
    /// cannot move during the call, such as a local.
    /// </summary>
    public unsafe void BPUICommand_FontDrawExFromFName(float X, float Y, float Z,
        ref FName String, byte R, byte G, byte B, byte A, float Scale, float Angle, float AnglePointX,
        float AnglePointY, EUIFontStyle Style)
    {
        Inner.ProcessEvent("BPUICommand_FontDrawExFromFName", new List<IFunctionParam>(13)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new NameParam(new Ptr<FName>((FName*) Unsafe.AsPointer(ref String))),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&Scale)),
            new FloatParam(new Ptr<float>(&Angle)),
            new FloatParam(new Ptr<float>(&AnglePointX)),
            new FloatParam(new Ptr<float>(&AnglePointY)),
            new EnumParam(new nint(&Style), 1)
        }, out _);
    }

    /// <summary>
    /// Handles the FName the same way as BPUICommand_FontDrawExFromFName, but ends with DrawPoint
    /// and Style instead of the angle point.
    /// </summary>
    public unsafe void BPUICommand_FontDrawFromFName(float X, float Y, float Z,
        ref FName String, byte R, byte G, byte B, byte A, float Scale, float Angle,
        EUI_DRAW_POINT DrawPoint, EUIFontStyle Style)
    {
        Inner.ProcessEvent("BPUICommand_FontDrawFromFName", new List<IFunctionParam>(12)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new NameParam(new Ptr<FName>((FName*) Unsafe.AsPointer(ref String))),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&Scale)),
            new FloatParam(new Ptr<float>(&Angle)),
            new EnumParam(new nint(&DrawPoint), 1),
            new EnumParam(new nint(&Style), 1)
        }, out _);
    }

    /// <summary>
    /// Sends the canvas index and wraps the returned object; a zero result gives null.
    /// </summary>
    public unsafe UTextureRenderTarget2D? BPUICommand_GetRenderTarget(int CanvasIndex)
    {
        Inner.ProcessEvent("BPUICommand_GetRenderTarget", new List<IFunctionParam>(1)
        {
            new IntParam(new Ptr<int>(&CanvasIndex))
        }, out IFunctionParam ret);

        // Uses the same unchecked ObjectParam cast as the other object-returning wrappers.
        if (((ObjectParam) ret).Value == nint.Zero)
            return null;
        
        return new UTextureRenderTarget2D(Inner.GetFactory().CreateUObject(((ObjectParam) ret).Value));
    }

    public unsafe void BPUICommand_ItalicFontDraw(float X, float Y, FString String, FColor Color, float Scale, float Angle,
        EUI_DRAW_POINT DrawPoint, EUIFontStyle Style)
    {
        // The colour is one FColor struct and there is no Z, so eight entries are sent.
        Inner.ProcessEvent("BPUICommand_ItalicFontDraw", new List<IFunctionParam>(8)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new StringParam(new Ptr<FString>(&String)),
            new StructParam(new nint(&Color), 4),
            new FloatParam(new Ptr<float>(&Scale)),
            new FloatParam(new Ptr<float>(&Angle)),
            new EnumParam(new nint(&DrawPoint), 1),
            new EnumParam(new nint(&Style), 1)
        }, out _);
    }

    public unsafe void BPUICommand_ScalingFontDraw(float X, float Y, float Z, FString String,
        byte R, byte G, byte B, byte A, float SizeX, float SizeY, float Scale, float Angle,
        bool ScalingOnlyX, EUI_DRAW_POINT DrawPoint, EUIFontStyle Style, bool IsScaling)
    {
        // The two bools are sent apart: ScalingOnlyX after Angle, and IsScaling last after the two
        // enums. Both are bool, so the compiler will not catch the two being swapped at a call
        // site.
        Inner.ProcessEvent("BPUICommand_ScalingFontDraw", new List<IFunctionParam>(16)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new StringParam(new Ptr<FString>(&String)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&SizeX)),
            new FloatParam(new Ptr<float>(&SizeY)),
            new FloatParam(new Ptr<float>(&Scale)),
            new FloatParam(new Ptr<float>(&Angle)),
            new BoolParam(new Ptr<bool>(&ScalingOnlyX), 255),
            new EnumParam(new nint(&DrawPoint), 1),
            new EnumParam(new nint(&Style), 1),
            new BoolParam(new Ptr<bool>(&IsScaling), 255)
        }, out _);
    }

    /// <summary>
    /// Compared with BPUICommand_ScalingFontDraw, this takes an FColor instead of bytes and has no
    /// Z and no IsScaling, giving eleven entries.
    /// </summary>
    public unsafe void BPUICommand_ScalingItalicFontDraw(float X, float Y, FString String, FColor Color, float SizeX, float SizeY, float Scale,
        float Angle, bool ScalingOnlyX, EUI_DRAW_POINT DrawPoint, EUIFontStyle Style)
    {
        Inner.ProcessEvent("BPUICommand_ScalingItalicFontDraw", new List<IFunctionParam>(11)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new StringParam(new Ptr<FString>(&String)),
            new StructParam(new nint(&Color), 4),
            new FloatParam(new Ptr<float>(&SizeX)),
            new FloatParam(new Ptr<float>(&SizeY)),
            new FloatParam(new Ptr<float>(&Scale)),
            new FloatParam(new Ptr<float>(&Angle)),
            new BoolParam(new Ptr<bool>(&ScalingOnlyX), 255),
            new EnumParam(new nint(&DrawPoint), 1),
            new EnumParam(new nint(&Style), 1)
        }, out _);
    }

    public unsafe void BPUICommand_SetBlendState(EUIBlendOperation OpColor,
        EUIBlendFactor SrcColor, EUIBlendFactor DstColor, EUIBlendOperation OpAlpha,
        EUIBlendFactor SrcAlpha, EUIBlendFactor DstAlpha)
    {
        // Six enums in two groups, colour then alpha. Each group is operation, source factor,
        // destination factor.
        Inner.ProcessEvent("BPUICommand_SetBlendState", new List<IFunctionParam>(6)
        {
            new EnumParam(new nint(&OpColor), 1),
            new EnumParam(new nint(&SrcColor), 1),
            new EnumParam(new nint(&DstColor), 1),
            new EnumParam(new nint(&OpAlpha), 1),
            new EnumParam(new nint(&SrcAlpha), 1),
            new EnumParam(new nint(&DstAlpha), 1)
        }, out _);
    }

    public unsafe void BPUICommand_SetPresetBlendState(EUIOTPRESET_BLEND_TYPE BlendType)
    {
        Inner.ProcessEvent("BPUICommand_SetPresetBlendState", new List<IFunctionParam>(1)
        {
            new EnumParam(new nint(&BlendType), 1)
        }, out _);
    }

    /// <summary>
    /// Takes the canvas index the same way as BPUICommand_GetRenderTarget but discards any returned
    /// parameter.
    /// </summary>
    public unsafe void BPUICommand_SetRenderTarget(int CanvasIndex)
    {
        Inner.ProcessEvent("BPUICommand_SetRenderTarget", new List<IFunctionParam>(1)
        {
            new IntParam(new Ptr<int>(&CanvasIndex))
        }, out _);
    }

    /// <summary>
    /// Takes a UMaterialInstance instead of a UObject and sends the same seven entries as
    /// BPUICommand_DrawMaterial, in the same order.
    /// </summary>
    public unsafe void BPUIDebugCommand_DrawMaterial(float X, float Y, float Z, float Width, float Height, float Angle, UMaterialInstance pMaterialInstance)
    {
        nint matInstPtr = pMaterialInstance?.Inner.Ptr ?? nint.Zero;
        
        Inner.ProcessEvent("BPUIDebugCommand_DrawMaterial", new List<IFunctionParam>(7)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new FloatParam(new Ptr<float>(&Width)),
            new FloatParam(new Ptr<float>(&Height)),
            new FloatParam(new Ptr<float>(&Angle)),
            new ObjectParam(new Ptr<nint>(&matInstPtr))
        }, out _);
    }

    public unsafe void BPUIDebugCommand_DrawRect(float X, float Y, float Z, float Width,
        float Height, byte R, byte G, byte B, byte A, float ScaleX, float ScaleY,
        float Angle, float Antialiasing)
    {
        // Thirteen entries: BPUICommand_DrawRect's list without the trailing DrawPoint.
        Inner.ProcessEvent("BPUIDebugCommand_DrawRect", new List<IFunctionParam>(13)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new FloatParam(new Ptr<float>(&Width)),
            new FloatParam(new Ptr<float>(&Height)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&ScaleX)),
            new FloatParam(new Ptr<float>(&ScaleY)),
            new FloatParam(new Ptr<float>(&Angle)),
            new FloatParam(new Ptr<float>(&Antialiasing))
        }, out _);
    }

    public unsafe void BPUIDebugCommand_DrawRectV4(float X, float Y, float Z, float VX0,
        float VY0, float VX1, float VY1, float VX2, float VY2, float VX3, float VY3, byte R, byte G,
        byte B, byte A, float ScaleX, float ScaleY, float Angle, float Antialiasing)
    {
        // Nineteen entries: BPUICommand_DrawRectV4's list without DrawPoint.
        Inner.ProcessEvent("BPUIDebugCommand_DrawRectV4", new List<IFunctionParam>(19)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new FloatParam(new Ptr<float>(&VX0)),
            new FloatParam(new Ptr<float>(&VY0)),
            new FloatParam(new Ptr<float>(&VX1)),
            new FloatParam(new Ptr<float>(&VY1)),
            new FloatParam(new Ptr<float>(&VX2)),
            new FloatParam(new Ptr<float>(&VY2)),
            new FloatParam(new Ptr<float>(&VX3)),
            new FloatParam(new Ptr<float>(&VY3)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&ScaleX)),
            new FloatParam(new Ptr<float>(&ScaleY)),
            new FloatParam(new Ptr<float>(&Angle)),
            new FloatParam(new Ptr<float>(&Antialiasing))
        }, out _);
    }

    /// <summary>
    /// SprHandle is not annotated as nullable, but ?. still maps null to a zero pointer. No
    /// DrawPoint is sent.
    /// </summary>
    public unsafe void BPUIDebugCommand_DrawSpr(float X, float Y, float Z, byte R, byte G,
        byte B, byte A, int SprNo, float ScaleX, float ScaleY, float Angle, USprAsset SprHandle)
    {
        nint sprHandle = SprHandle?.Inner.Ptr ?? nint.Zero;
        
        Inner.ProcessEvent("BPUIDebugCommand_DrawSpr", new List<IFunctionParam>(12)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new IntParam(new Ptr<int>(&SprNo)),
            new FloatParam(new Ptr<float>(&ScaleX)),
            new FloatParam(new Ptr<float>(&ScaleY)),
            new FloatParam(new Ptr<float>(&Angle)),
            new ObjectParam(new Ptr<nint>(&sprHandle))
        }, out _);
    }

    /// <summary>
    /// Fifteen entries ending with the texture address. This matches BPUICommand_DrawTexture
    /// without DrawPoint, and null again maps to zero.
    /// </summary>
    public unsafe void BPUIDebugCommand_DrawTexture(float X, float Y, float Z, byte R,
        byte G, byte B, byte A, float ScaleX, float ScaleY, float Angle, float U0,
        float V0, float U1, float v1, UTexture TextureHandle)
    {
        nint texHand = TextureHandle?.Inner.Ptr ?? nint.Zero;
        
        Inner.ProcessEvent("BPUIDebugCommand_DrawTexture", new List<IFunctionParam>(15)
        {
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&ScaleX)),
            new FloatParam(new Ptr<float>(&ScaleY)),
            new FloatParam(new Ptr<float>(&Angle)),
            new FloatParam(new Ptr<float>(&U0)),
            new FloatParam(new Ptr<float>(&V0)),
            new FloatParam(new Ptr<float>(&U1)),
            new FloatParam(new Ptr<float>(&v1)),
            new ObjectParam(new Ptr<nint>(&texHand))
        }, out _);
    }

    /// <summary>
    /// There is no X, Y or Z, so the fourteen entries start directly with the first vertex.
    /// </summary>
    public unsafe void BPUIDebugCommand_DrawTriangle(float VX0,
        float VY0, float VX1, float VY1, float VX2, float VY2, byte R, byte G, byte B, byte A,
        float ScaleX, float ScaleY, float Angle, float Antialiasing)
    {
        Inner.ProcessEvent("BPUIDebugCommand_DrawTriangle", new List<IFunctionParam>(14)
        {
            new FloatParam(new Ptr<float>(&VX0)),
            new FloatParam(new Ptr<float>(&VY0)),
            new FloatParam(new Ptr<float>(&VX1)),
            new FloatParam(new Ptr<float>(&VY1)),
            new FloatParam(new Ptr<float>(&VX2)),
            new FloatParam(new Ptr<float>(&VY2)),
            new ByteParam(new Ptr<byte>(&R)),
            new ByteParam(new Ptr<byte>(&G)),
            new ByteParam(new Ptr<byte>(&B)),
            new ByteParam(new Ptr<byte>(&A)),
            new FloatParam(new Ptr<float>(&ScaleX)),
            new FloatParam(new Ptr<float>(&ScaleY)),
            new FloatParam(new Ptr<float>(&Angle)),
            new FloatParam(new Ptr<float>(&Antialiasing))
        }, out _);
    }
    
    /// <summary>
    /// Index goes in as an int. The result is wrapped as a plain UObject rather than a more
    /// specific type, and zero gives null.
    /// </summary>
    public unsafe UObject? GetResourceData(int Index)
    {
        Inner.ProcessEvent("GetResourceData", new List<IFunctionParam>(1)
        {
            new IntParam(new Ptr<int>(&Index))
        }, out IFunctionParam ret);

        if (((ObjectParam) ret).Value == nint.Zero)
            return null;

        return new UObject(Inner.GetFactory().CreateUObject(((ObjectParam) ret).Value));
    }

    public void LoadStart()
    {
        // Calls with an empty parameter list and ignores whatever ret comes back.
        Inner.ProcessEvent("LoadStart", new List<IFunctionParam>(0), out _);
    }

    public bool Sync()
    {
        Inner.ProcessEvent("Sync", new List<IFunctionParam>(0), out IFunctionParam ret);
        // Reads the result by casting ret to BoolParam. As with the object casts elsewhere, this
        // throws InvalidCastException if a different parameter type comes back.
        return ((BoolParam) ret).Value;
    }
}
