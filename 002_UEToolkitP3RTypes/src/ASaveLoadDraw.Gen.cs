/*
 * Exposes a live save and load screen actor from the running game to managed code, as a thin view
 * over the native object that Inner points to. Fields are read and written in place at Inner.Ptr
 * plus a per-name byte offset. The offset comes from a static table that the first instance
 * constructed with offset generation on builds once, so accessors copy nothing and always see the
 * game's current values. Every method packs its arguments into a list of typed parameter wrappers
 * that point at the method's own locals, calls the native function of the same name through
 * ProcessEvent, and unpacks the single output wrapper when there is a return value.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Wraps one native object; the ITypeRepr interface ties this class to ASaveLoadDraw_Repr, the
    /// fixed-layout struct that the Repr property reinterprets the object as.
    /// </summary>
    public class ASaveLoadDraw : AUIDrawBaseActor, ITypeRepr<ASaveLoadDraw_Repr>
    {
        /// <summary>
        /// Name-to-offset table shared by every instance of this class. It stays null until some
        /// instance is constructed with genOffsets true, and it is not rebuilt after that.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        /// <summary>
        /// The base receives false for its own flag. Field lookups made through this object go to
        /// this class's override of GetFieldOffset, which reads the static table.
        /// </summary>
        public ASaveLoadDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check means only the first instance with genOffsets true pays for
            // CreateFieldOffsets, and later instances reuse the same table. An instance built with
            // genOffsets false relies on an earlier instance having filled it.
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(String Name)
        {
            // Indexing a null table throws NullReferenceException, and an unknown name throws
            // KeyNotFoundException. Every accessor below therefore needs the table built and its
            // own field name present in it. The lookup runs on every get and every set, with no
            // per-property caching.
            return FieldOffsets![Name];
        }
        /// <summary>
        /// Casts the start of the native object to the struct layout without copying it, so writes
        /// through this pointer change the game object directly and the pointer is only usable
        /// while that object lives.
        /// </summary>
        public unsafe ASaveLoadDraw_Repr* Repr => (ASaveLoadDraw_Repr*)Inner.Ptr;
        /// <summary>
        /// Each accessor adds the looked-up offset to Inner.Ptr and dereferences the result as the
        /// declared type. For example, an offset of 16 makes this getter read the four bytes
        /// starting at Inner.Ptr + 16, and the setter overwrites those same four bytes.
        /// </summary>
        public unsafe Int32 BootMode { get => *(Int32*)(Inner.Ptr + GetFieldOffset("BootMode")); set => *(Int32*)(Inner.Ptr + GetFieldOffset("BootMode")) = value; }
        /// <summary>
        /// Boolean fields are read as a raw byte, so any nonzero value counts as true; a stored 2,
        /// for example, reads as true. The setter writes a C# bool, which is one byte holding 0 or
        /// 1.
        /// </summary>
        public unsafe Boolean bIsStartInAnim { get => *(Byte*)(Inner.Ptr + GetFieldOffset("bIsStartInAnim")) != 0; set => *(Boolean*)(Inner.Ptr + GetFieldOffset("bIsStartInAnim")) = value; }
        public unsafe Boolean bIsUseCapture { get => *(Byte*)(Inner.Ptr + GetFieldOffset("bIsUseCapture")) != 0; set => *(Boolean*)(Inner.Ptr + GetFieldOffset("bIsUseCapture")) = value; }
        public unsafe Boolean bIsOpenCamp { get => *(Byte*)(Inner.Ptr + GetFieldOffset("bIsOpenCamp")) != 0; set => *(Boolean*)(Inner.Ptr + GetFieldOffset("bIsOpenCamp")) = value; }
        public unsafe Boolean bIsUseScrollBar { get => *(Byte*)(Inner.Ptr + GetFieldOffset("bIsUseScrollBar")) != 0; set => *(Boolean*)(Inner.Ptr + GetFieldOffset("bIsUseScrollBar")) = value; }
        public unsafe Boolean bIsStartCloseAnim { get => *(Byte*)(Inner.Ptr + GetFieldOffset("bIsStartCloseAnim")) != 0; set => *(Boolean*)(Inner.Ptr + GetFieldOffset("bIsStartCloseAnim")) = value; }
        public unsafe Int32 CursorIndex { get => *(Int32*)(Inner.Ptr + GetFieldOffset("CursorIndex")); set => *(Int32*)(Inner.Ptr + GetFieldOffset("CursorIndex")) = value; }
        public unsafe Int32 ListTopIndex { get => *(Int32*)(Inner.Ptr + GetFieldOffset("ListTopIndex")); set => *(Int32*)(Inner.Ptr + GetFieldOffset("ListTopIndex")) = value; }
        public unsafe Int32 CurrentIndex { get => *(Int32*)(Inner.Ptr + GetFieldOffset("CurrentIndex")); set => *(Int32*)(Inner.Ptr + GetFieldOffset("CurrentIndex")) = value; }
        /// <summary>
        /// Returns a pointer to the native TArray inside the object rather than a copy. Changes
        /// made through it alter the game's save slot list in place, and the pointer is only valid
        /// while the object lives.
        /// </summary>
        public unsafe TArray<FSaveSlotItem>* SaveSlotItems => (TArray<FSaveSlotItem>*)(Inner.Ptr + GetFieldOffset("SaveSlotItems"));
        /// <summary>
        /// The getter reads a single byte and casts it to the enum. The setter stores the value at
        /// the enum's declared size.
        /// </summary>
        public unsafe ESaveDrawOpenType OpenType { get => (ESaveDrawOpenType)(*(Byte*)(Inner.Ptr + GetFieldOffset("OpenType"))); set => *(ESaveDrawOpenType*)(Inner.Ptr + GetFieldOffset("OpenType")) = value; }
        public unsafe Int32 AllSlotNum { get => *(Int32*)(Inner.Ptr + GetFieldOffset("AllSlotNum")); set => *(Int32*)(Inner.Ptr + GetFieldOffset("AllSlotNum")) = value; }
        public unsafe Int32 CheckOverListIndex { get => *(Int32*)(Inner.Ptr + GetFieldOffset("CheckOverListIndex")); set => *(Int32*)(Inner.Ptr + GetFieldOffset("CheckOverListIndex")) = value; }
        public unsafe Boolean bIsInheritanceLoad { get => *(Byte*)(Inner.Ptr + GetFieldOffset("bIsInheritanceLoad")) != 0; set => *(Boolean*)(Inner.Ptr + GetFieldOffset("bIsInheritanceLoad")) = value; }

        /// <summary>
        /// Calls the native function of the same name and returns the position it computes from a
        /// layout id and a default position. The five Adjusted*Pos methods share this exact shape
        /// and differ only in the function name and the enum type of the id.
        /// </summary>
        public unsafe FVector2D AdjustedDateLayoutPos(ESaveLoadDateLayout InLayoutId, FVector2D InDefaultPos)
        {
            // Inner is read once into a local, so building the call and reading its result both
            // use the same native object.
            var _inner = Inner;
            const string _fnName = "AdjustedDateLayoutPos";
            const int _nParams = 2;
            IFunctionParam _outParams;
            FVector2D _outVal;
            // Each wrapper holds the address of a parameter on this method's stack. Where a
            // wrapper takes a byte size, it is 1 for the enum and 8 for the FVector2D. The
            // wrappers are listed in the order of the method's own parameters.
            var _default = new List<IFunctionParam>(_nParams)
            {
                new EnumParam((IntPtr)(&InLayoutId), 1, null),
                new StructParam((IntPtr)(&InDefaultPos), 8, null)
            };
            // The argument pointers refer to this method's locals, so they stay valid only until
            // the method returns. The output wrapper is read right after the call, while they
            // still are.
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            ((StructParam)_outParams).Write((IntPtr)(&_outVal));
            // Before this return, the output wrapper was cast to StructParam and its bytes copied
            // into _outVal by Write. If the native side had handed back another wrapper type, that
            // cast would have thrown InvalidCastException and nothing would be returned.
            return _outVal;
        }
        /// <summary>
        /// Same call and unpacking path as AdjustedDateLayoutPos, keyed by an ESaveLoadLayout2 id.
        /// </summary>
        public unsafe FVector2D AdjustedLayout2Pos(ESaveLoadLayout2 InLayoutId, FVector2D InDefaultPos)
        {
            var _inner = Inner;
            const string _fnName = "AdjustedLayout2Pos";
            const int _nParams = 2;
            IFunctionParam _outParams;
            FVector2D _outVal;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new EnumParam((IntPtr)(&InLayoutId), 1, null),
                new StructParam((IntPtr)(&InDefaultPos), 8, null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            ((StructParam)_outParams).Write((IntPtr)(&_outVal));
            return _outVal;
        }
        /// <summary>
        /// Same call and unpacking path as AdjustedDateLayoutPos, keyed by an ESaveLoadLayout id.
        /// </summary>
        public unsafe FVector2D AdjustedLayoutPos(ESaveLoadLayout InLayoutId, FVector2D InDefaultPos)
        {
            var _inner = Inner;
            const string _fnName = "AdjustedLayoutPos";
            const int _nParams = 2;
            IFunctionParam _outParams;
            FVector2D _outVal;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new EnumParam((IntPtr)(&InLayoutId), 1, null),
                new StructParam((IntPtr)(&InDefaultPos), 8, null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            ((StructParam)_outParams).Write((IntPtr)(&_outVal));
            return _outVal;
        }
        /// <summary>
        /// Same call and unpacking path as AdjustedDateLayoutPos, keyed by an ESaveLoadLayoutAstrea
        /// id.
        /// </summary>
        public unsafe FVector2D AdjustedLayoutPosAstrea(ESaveLoadLayoutAstrea InLayoutId, FVector2D InDefaultPos)
        {
            var _inner = Inner;
            const string _fnName = "AdjustedLayoutPosAstrea";
            const int _nParams = 2;
            IFunctionParam _outParams;
            FVector2D _outVal;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new EnumParam((IntPtr)(&InLayoutId), 1, null),
                new StructParam((IntPtr)(&InDefaultPos), 8, null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            ((StructParam)_outParams).Write((IntPtr)(&_outVal));
            return _outVal;
        }
        /// <summary>
        /// Same call and unpacking path as AdjustedDateLayoutPos, keyed by an
        /// ESaveLoadTimeZoneLayoutAstrea id.
        /// </summary>
        public unsafe FVector2D AdjustedTimeZoneLayoutPosAstrea(ESaveLoadTimeZoneLayoutAstrea InLayoutId, FVector2D InDefaultPos)
        {
            var _inner = Inner;
            const string _fnName = "AdjustedTimeZoneLayoutPosAstrea";
            const int _nParams = 2;
            IFunctionParam _outParams;
            FVector2D _outVal;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new EnumParam((IntPtr)(&InLayoutId), 1, null),
                new StructParam((IntPtr)(&InDefaultPos), 8, null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            ((StructParam)_outParams).Write((IntPtr)(&_outVal));
            return _outVal;
        }

        /// <summary>
        /// Methods with no parameters still pass a list, just an empty one, and methods with no
        /// return value ignore whatever ProcessEvent hands back in _outParams.
        /// </summary>
        public void CallOnFinishedCloseAnim()
        {
            var _inner = Inner;
            const string _fnName = "CallOnFinishedCloseAnim";
            const int _nParams = 0;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
        }

        public void CallOnFinishedInAnim()
        {
            var _inner = Inner;
            const string _fnName = "CallOnFinishedInAnim";
            const int _nParams = 0;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
        }

        /// <summary>
        /// Passes the frame count by address and returns the single-precision value that the native
        /// function produces.
        /// </summary>
        public unsafe Single ConvFrameToTime(Int32 InFrame)
        {
            var _inner = Inner;
            const string _fnName = "ConvFrameToTime";
            const int _nParams = 1;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new IntParam(new Ptr<Int32>(&InFrame), null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            // The output must be a FloatParam. Its Value is returned as is, with no rounding or
            // conversion on the managed side.
            return ((FloatParam)_outParams).Value;
        }
        /// <summary>
        /// Forwards a texture draw request. The texture is passed to the native function as a raw
        /// native object pointer, not as the managed wrapper.
        /// </summary>
        public unsafe void DrawTextureEx(Single X, Single Y, Single Width, Single Height, UTexture TextureHandle, EUI_DRAW_POINT DrawPoint)
        {
            // A null TextureHandle, or one whose Inner is null, becomes IntPtr.Zero. The native
            // function then receives a null object rather than the call failing here.
            var TextureHandleObjPtr = TextureHandle?.Inner?.Ptr ?? IntPtr.Zero;
            var _inner = Inner;
            const string _fnName = "DrawTextureEx";
            const int _nParams = 6;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new FloatParam(new Ptr<Single>(&X), null),
                new FloatParam(new Ptr<Single>(&Y), null),
                new FloatParam(new Ptr<Single>(&Width), null),
                new FloatParam(new Ptr<Single>(&Height), null),
                new ObjectParam(new Ptr<IntPtr>(&TextureHandleObjPtr), null),
                new EnumParam((IntPtr)(&DrawPoint), 1, null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
        }
        /// <summary>
        /// Sends an int and returns the int the native function gives back. The four GetDebug and
        /// GetSelDebug methods differ only in the function name they pass.
        /// </summary>
        public unsafe Int32 GetDebugDay(Int32 InDay)
        {
            var _inner = Inner;
            const string _fnName = "GetDebugDay";
            const int _nParams = 1;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new IntParam(new Ptr<Int32>(&InDay), null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            // An output that is not an IntParam throws InvalidCastException on this cast.
            return ((IntParam)_outParams).Value;
        }
        public unsafe Int32 GetDebugMonth(Int32 InMonth)
        {
            var _inner = Inner;
            const string _fnName = "GetDebugMonth";
            const int _nParams = 1;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new IntParam(new Ptr<Int32>(&InMonth), null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            return ((IntParam)_outParams).Value;
        }
        public unsafe Int32 GetSelDebugDay(Int32 InDay)
        {
            var _inner = Inner;
            const string _fnName = "GetSelDebugDay";
            const int _nParams = 1;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new IntParam(new Ptr<Int32>(&InDay), null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            return ((IntParam)_outParams).Value;
        }
        public unsafe Int32 GetSelDebugMonth(Int32 InMonth)
        {
            var _inner = Inner;
            const string _fnName = "GetSelDebugMonth";
            const int _nParams = 1;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new IntParam(new Ptr<Int32>(&InMonth), null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            return ((IntParam)_outParams).Value;
        }

        /// <summary>
        /// The Is* methods and StateDraw_* methods read their answer from a BoolParam output. The
        /// cast throws if the native side returns another wrapper type.
        /// </summary>
        public Boolean IsCheckedNetworkSave()
        {
            var _inner = Inner;
            const string _fnName = "IsCheckedNetworkSave";
            const int _nParams = 0;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            return ((BoolParam)_outParams).Value;
        }
        /// <summary>
        /// Unlike the other Is* methods, this one sends a single int argument by address before
        /// reading back the bool.
        /// </summary>
        public unsafe Boolean IsDayZeroPaddingLanguages(Int32 InMonth)
        {
            var _inner = Inner;
            const string _fnName = "IsDayZeroPaddingLanguages";
            const int _nParams = 1;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new IntParam(new Ptr<Int32>(&InMonth), null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            return ((BoolParam)_outParams).Value;
        }

        public Boolean IsDebugDrawClearData()
        {
            var _inner = Inner;
            const string _fnName = "IsDebugDrawClearData";
            const int _nParams = 0;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            return ((BoolParam)_outParams).Value;
        }

        public Boolean IsMonthDayDisplayLanguages()
        {
            var _inner = Inner;
            const string _fnName = "IsMonthDayDisplayLanguages";
            const int _nParams = 0;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            return ((BoolParam)_outParams).Value;
        }
        /// <summary>
        /// Packs twelve arguments in order: the floats X, Y and Z, the string, the four colour
        /// bytes R, G, B and A, Scale, Angle, and two one-byte enums. Unlike PLNameFontDraw, the
        /// colour travels as four separate ByteParams rather than one struct.
        /// </summary>
        public unsafe void LocationNameDraw(Single X, Single Y, Single Z, FString String, Byte R, Byte G, Byte B, Byte A, Single Scale, Single Angle, EUI_DRAW_POINT DrawPoint, EUIFontStyle Style)
        {
            var _inner = Inner;
            const string _fnName = "LocationNameDraw";
            const int _nParams = 12;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new FloatParam(new Ptr<Single>(&X), null),
                new FloatParam(new Ptr<Single>(&Y), null),
                new FloatParam(new Ptr<Single>(&Z), null),
                new StringParam(new Ptr<FString>(&String), null),
                new ByteParam(new Ptr<Byte>(&R), null),
                new ByteParam(new Ptr<Byte>(&G), null),
                new ByteParam(new Ptr<Byte>(&B), null),
                new ByteParam(new Ptr<Byte>(&A), null),
                new FloatParam(new Ptr<Single>(&Scale), null),
                new FloatParam(new Ptr<Single>(&Angle), null),
                new EnumParam((IntPtr)(&DrawPoint), 1, null),
                new EnumParam((IntPtr)(&Style), 1, null)
            };
            // No result is read; any output wrapper is discarded.
            _inner.ProcessEvent(_fnName, _default, out _outParams);
        }

        public void PlayListInSE()
        {
            var _inner = Inner;
            const string _fnName = "PlayListInSE";
            const int _nParams = 0;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
        }
        /// <summary>
        /// Takes the colour as a single FColor, passed as a 4-byte StructParam holding one byte per
        /// channel, so it replaces the four ByteParams that LocationNameDraw uses.
        /// </summary>
        public unsafe void PLNameFontDraw(Single X, Single Y, FString String, FColor Color, Single Scale, Single Angle, EUI_DRAW_POINT DrawPoint, EUIFontStyle Style)
        {
            var _inner = Inner;
            const string _fnName = "PLNameFontDraw";
            const int _nParams = 8;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new FloatParam(new Ptr<Single>(&X), null),
                new FloatParam(new Ptr<Single>(&Y), null),
                new StringParam(new Ptr<FString>(&String), null),
                new StructParam((IntPtr)(&Color), 4, null),
                new FloatParam(new Ptr<Single>(&Scale), null),
                new FloatParam(new Ptr<Single>(&Angle), null),
                new EnumParam((IntPtr)(&DrawPoint), 1, null),
                new EnumParam((IntPtr)(&Style), 1, null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
        }
        /// <summary>
        /// Invokes the function named after the delegate signature through the same ProcessEvent
        /// path, with no arguments and no result read back.
        /// </summary>
        public void ProcessCompleted__DelegateSignature()
        {
            var _inner = Inner;
            const string _fnName = "ProcessCompleted__DelegateSignature";
            const int _nParams = 0;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
        }
        /// <summary>
        /// Sends a rectangle as five floats (X, Y, Width, Height, ScrollRange), then three ints
        /// (ScrollPos, DrawListNum, MaxListNum), then the one-byte anchor enum. The two methods
        /// after this one send the identical argument list under different function names.
        /// </summary>
        public unsafe void SetScrollBarBaseCollision(Single X, Single Y, Single Width, Single Height, Single ScrollRange, Int32 ScrollPos, Int32 DrawListNum, Int32 MaxListNum, EUI_DRAW_POINT DrawPoint)
        {
            var _inner = Inner;
            const string _fnName = "SetScrollBarBaseCollision";
            const int _nParams = 9;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new FloatParam(new Ptr<Single>(&X), null),
                new FloatParam(new Ptr<Single>(&Y), null),
                new FloatParam(new Ptr<Single>(&Width), null),
                new FloatParam(new Ptr<Single>(&Height), null),
                new FloatParam(new Ptr<Single>(&ScrollRange), null),
                new IntParam(new Ptr<Int32>(&ScrollPos), null),
                new IntParam(new Ptr<Int32>(&DrawListNum), null),
                new IntParam(new Ptr<Int32>(&MaxListNum), null),
                new EnumParam((IntPtr)(&DrawPoint), 1, null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
        }
        /// <summary>
        /// Identical argument list to SetScrollBarBaseCollision; only the target function name
        /// differs.
        /// </summary>
        public unsafe void SetScrollBarCollision(Single X, Single Y, Single Width, Single Height, Single ScrollRange, Int32 ScrollPos, Int32 DrawListNum, Int32 MaxListNum, EUI_DRAW_POINT DrawPoint)
        {
            var _inner = Inner;
            const string _fnName = "SetScrollBarCollision";
            const int _nParams = 9;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new FloatParam(new Ptr<Single>(&X), null),
                new FloatParam(new Ptr<Single>(&Y), null),
                new FloatParam(new Ptr<Single>(&Width), null),
                new FloatParam(new Ptr<Single>(&Height), null),
                new FloatParam(new Ptr<Single>(&ScrollRange), null),
                new IntParam(new Ptr<Int32>(&ScrollPos), null),
                new IntParam(new Ptr<Int32>(&DrawListNum), null),
                new IntParam(new Ptr<Int32>(&MaxListNum), null),
                new EnumParam((IntPtr)(&DrawPoint), 1, null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
        }
        /// <summary>
        /// Identical argument list to SetScrollBarBaseCollision; only the target function name
        /// differs.
        /// </summary>
        public unsafe void SetScrollBarSliderCollision(Single X, Single Y, Single Width, Single Height, Single ScrollRange, Int32 ScrollPos, Int32 DrawListNum, Int32 MaxListNum, EUI_DRAW_POINT DrawPoint)
        {
            var _inner = Inner;
            const string _fnName = "SetScrollBarSliderCollision";
            const int _nParams = 9;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new FloatParam(new Ptr<Single>(&X), null),
                new FloatParam(new Ptr<Single>(&Y), null),
                new FloatParam(new Ptr<Single>(&Width), null),
                new FloatParam(new Ptr<Single>(&Height), null),
                new FloatParam(new Ptr<Single>(&ScrollRange), null),
                new IntParam(new Ptr<Int32>(&ScrollPos), null),
                new IntParam(new Ptr<Int32>(&DrawListNum), null),
                new IntParam(new Ptr<Int32>(&MaxListNum), null),
                new EnumParam((IntPtr)(&DrawPoint), 1, null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
        }
        /// <summary>
        /// The Index and the isSelected flag come first, followed by the rectangle floats and the
        /// anchor enum. The flag is passed by address as a one-byte C# bool.
        /// </summary>
        public unsafe void SetTouchCollision(Int32 Index, Boolean isSelected, Single X, Single Y, Single Width, Single Height, EUI_DRAW_POINT DrawPoint)
        {
            var _inner = Inner;
            const string _fnName = "SetTouchCollision";
            const int _nParams = 7;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new IntParam(new Ptr<Int32>(&Index), null),
                new BoolParam(new Ptr<Boolean>(&isSelected), 255, null),
                new FloatParam(new Ptr<Single>(&X), null),
                new FloatParam(new Ptr<Single>(&Y), null),
                new FloatParam(new Ptr<Single>(&Width), null),
                new FloatParam(new Ptr<Single>(&Height), null),
                new EnumParam((IntPtr)(&DrawPoint), 1, null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
        }

        /// <summary>
        /// Returns the native function's bool result unchanged; no managed state is kept or updated
        /// between StateDraw_* calls.
        /// </summary>
        public Boolean StateDraw_BG()
        {
            var _inner = Inner;
            const string _fnName = "StateDraw_BG";
            const int _nParams = 0;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            return ((BoolParam)_outParams).Value;
        }

        public Boolean StateDraw_Close()
        {
            var _inner = Inner;
            const string _fnName = "StateDraw_Close";
            const int _nParams = 0;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            return ((BoolParam)_outParams).Value;
        }

        public Boolean StateDraw_SaveDataList()
        {
            var _inner = Inner;
            const string _fnName = "StateDraw_SaveDataList";
            const int _nParams = 0;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            return ((BoolParam)_outParams).Value;
        }
        /// <summary>
        /// DeltaTime is forwarded exactly as given; nothing here checks it for zero or negative
        /// values.
        /// </summary>
        public unsafe Boolean StateDraw_Update(Single DeltaTime)
        {
            var _inner = Inner;
            const string _fnName = "StateDraw_Update";
            const int _nParams = 1;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new FloatParam(new Ptr<Single>(&DeltaTime), null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            return ((BoolParam)_outParams).Value;
        }
        /// <summary>
        /// Mixes a float time with two int frame numbers. Any comparison happens on the native
        /// side, so no ordering between StartFrame and EndFrame is enforced here.
        /// </summary>
        public unsafe Boolean TimeWithinRangeFrame(Single NowTime, Int32 StartFrame, Int32 EndFrame)
        {
            var _inner = Inner;
            const string _fnName = "TimeWithinRangeFrame";
            const int _nParams = 3;
            IFunctionParam _outParams;
            var _default = new List<IFunctionParam>(_nParams)
            {
                new FloatParam(new Ptr<Single>(&NowTime), null),
                new IntParam(new Ptr<Int32>(&StartFrame), null),
                new IntParam(new Ptr<Int32>(&EndFrame), null)
            };
            _inner.ProcessEvent(_fnName, _default, out _outParams);
            // The answer comes back in a BoolParam, the same way as for the other predicate
            // methods.
            return ((BoolParam)_outParams).Value;
        }
    }
}
