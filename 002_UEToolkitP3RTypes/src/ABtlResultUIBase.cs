/*
 * Wraps a native Unreal actor object for the battle result screen and works on its memory through
 * the inner object's raw pointer. Each property looks up a byte offset by field name in a table
 * that all instances share, then reads or writes at that many bytes past the object's base
 * address. Object-valued fields hold a native pointer. A nonzero pointer becomes a fresh wrapper
 * through the inner object's factory, and zero becomes null. Each method forwards a call by name
 * through the inner object's ProcessEvent, passes its arguments as parameter objects that point at
 * local copies, and unpacks the returned parameter into the C# return type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using StructParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Keeps no per-instance data of its own. Every property and method goes through Inner, so
    /// several wrappers over the same native pointer see and change the same memory.
    /// </summary>
    public class ABtlResultUIBase : AAppActor, ITypeRepr<ABtlResultUIBase_Repr>
    {
        /// <summary>
        /// Maps field names to byte offsets from the start of the native object. Because it is
        /// static, every instance shares it. It stays null until a constructor runs with genOffsets
        /// true and finds it empty, and only then is it filled by CreateFieldOffsets.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// The base constructor is handed false for its offset flag. Whether this type's own table
        /// gets built is decided only by the check below.
        /// </summary>
        public ABtlResultUIBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The table is built at most once through this check, so later instances reuse it. If
            // every instance is created with genOffsets false, the table stays null and every
            // property access fails.
            if(genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            // Plain dictionary indexing. A name missing from the table throws
            // KeyNotFoundException, and a table that was never built throws
            // NullReferenceException. Every property below calls this on each get and set, so each
            // access costs one lookup, and a bad name shows up on first access rather than at
            // construction.
            return FieldOffsets[Name];
        }
        /// <summary>
        /// Reinterprets the inner object's base address as the layout struct without copying. Reads
        /// and writes through it act on the live native object, and the pointer means something
        /// only while that object exists.
        /// </summary>
        public unsafe ABtlResultUIBase_Repr* Repr => (ABtlResultUIBase_Repr*)((IPtr)this.Inner).Ptr;
        /// <summary>
        /// The getter reads the pointer-sized value at the field's offset. Zero gives null;
        /// otherwise the factory wraps the address in a new UBtlResultViewData on every get. Two
        /// reads therefore give distinct wrapper instances over one native object, so compare them
        /// by pointer, not by reference. The setter only stores the wrapped object's raw address,
        /// or zero for null.
        /// </summary>
        public unsafe UBtlResultViewData _ViewData { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("_ViewData")) == IntPtr.Zero ? null : new UBtlResultViewData(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("_ViewData")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("_ViewData")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        /// <summary>
        /// Any nonzero byte reads as true, so a stored 2 still gives true. The setter writes a C#
        /// bool, which occupies one byte, over that same byte, so true is stored as 1.
        /// </summary>
        public unsafe Boolean isShowPlusWindos { get { return *(byte*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("isShowPlusWindos")) != 0; } set { *(Boolean*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("isShowPlusWindos")) = value; } }
        /// <summary>
        /// Same one-byte rule as isShowPlusWindos, at its own offset.
        /// </summary>
        public unsafe Boolean isCreateMsgWindow { get { return *(byte*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("isCreateMsgWindow")) != 0; } set { *(Boolean*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("isCreateMsgWindow")) = value; } }
        /// <summary>
        /// Returns the address of the TArray inside the native object, not a copy. Changes made
        /// through the pointer update the actor directly, and the pointer is invalid once the
        /// native object is gone.
        /// </summary>
        public unsafe TArray<Ptr<AActor_Repr>>* FoundActors => (TArray<Ptr<AActor_Repr>>*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("FoundActors"));
        /// <summary>
        /// Raw unsigned byte, 0 to 255, read and written as is with no range check. The setter
        /// writes exactly one byte.
        /// </summary>
        public unsafe byte ShowingPersonaNum { get { return *(byte*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("ShowingPersonaNum")); } set { *(byte*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("ShowingPersonaNum")) = value; } }
        /// <summary>
        /// Same single-byte access as ShowingPersonaNum, at a separate offset, so setting one never
        /// changes the other.
        /// </summary>
        public unsafe byte ShowingPlayerNum { get { return *(byte*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("ShowingPlayerNum")); } set { *(byte*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("ShowingPlayerNum")) = value; } }
        /// <summary>
        /// This flag and the two after it each follow the nonzero-is-true rule and occupy their own
        /// named offset.
        /// </summary>
        public unsafe Boolean IsEndPersonaStatus { get { return *(byte*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("IsEndPersonaStatus")) != 0; } set { *(Boolean*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("IsEndPersonaStatus")) = value; } }
        public unsafe Boolean isEndHeroPersona { get { return *(byte*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("isEndHeroPersona")) != 0; } set { *(Boolean*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("isEndHeroPersona")) = value; } }
        public unsafe Boolean isEndAllyPersona { get { return *(byte*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("isEndAllyPersona")) != 0; } set { *(Boolean*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("isEndAllyPersona")) = value; } }
        /// <summary>
        /// Same zero-or-wrap handling as _ViewData. The field is read once for the check and once
        /// more for the wrap, and the factory is called only when the first read is nonzero.
        /// </summary>
        public unsafe APersonaStatus _PersonaStatusActor { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("_PersonaStatusActor")) == IntPtr.Zero ? null : new APersonaStatus(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("_PersonaStatusActor")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("_PersonaStatusActor")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        /// <summary>
        /// Setting null stores zero. A later get then returns null instead of a wrapper.
        /// </summary>
        public unsafe UAssetLoader Loader { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("Loader")) == IntPtr.Zero ? null : new UAssetLoader(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("Loader")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("Loader")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        /// <summary>
        /// SprResult and SprResultAstrea are separate slots at separate offsets, so assigning one
        /// leaves the other as it was.
        /// </summary>
        public unsafe USprAsset SprResult { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("SprResult")) == IntPtr.Zero ? null : new USprAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("SprResult")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("SprResult")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        public unsafe USprAsset SprResultAstrea { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("SprResultAstrea")) == IntPtr.Zero ? null : new USprAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("SprResultAstrea")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("SprResultAstrea")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        /// <summary>
        /// Wraps the stored pointer as UBmdAsset, with the same null handling as the sprite slots
        /// above.
        /// </summary>
        public unsafe UBmdAsset BmdResult { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("BmdResult")) == IntPtr.Zero ? null : new UBmdAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("BmdResult")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("BmdResult")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        /// <summary>
        /// Each get constructs a new UTexture wrapper with its offset flag set to true, so the
        /// first such get may build that type's offset table.
        /// </summary>
        public unsafe UTexture EquipPersonaTexture { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("EquipPersonaTexture")) == IntPtr.Zero ? null : new UTexture(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("EquipPersonaTexture")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("EquipPersonaTexture")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        /// <summary>
        /// The stored pointer is wrapped as ABtlResultResourceManager. Only the address is written
        /// back on set.
        /// </summary>
        public unsafe ABtlResultResourceManager ResultResource { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("ResultResource")) == IntPtr.Zero ? null : new ABtlResultResourceManager(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("ResultResource")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("ResultResource")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        /// <summary>
        /// This flag and the next are plain one-byte flags with the same read and write rule as the
        /// other Boolean properties.
        /// </summary>
        public unsafe Boolean bIsUpdateTutorial { get { return *(byte*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("bIsUpdateTutorial")) != 0; } set { *(Boolean*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("bIsUpdateTutorial")) = value; } }
        public unsafe Boolean bIsUpdateMajorArcanaGetMsg { get { return *(byte*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("bIsUpdateMajorArcanaGetMsg")) != 0; } set { *(Boolean*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("bIsUpdateMajorArcanaGetMsg")) = value; } }
        /// <summary>
        /// Pointer into the native object's embedded FGetUIParameter. Edits through it change the
        /// object in place, and it is valid only while the object lives.
        /// </summary>
        public unsafe FGetUIParameter* m_ArcanaGetMsgAndTutorialParameter => (FGetUIParameter*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("m_ArcanaGetMsgAndTutorialParameter"));
        /// <summary>
        /// One-byte flag using the nonzero-is-true rule.
        /// </summary>
        public unsafe Boolean isEndPrepare { get { return *(byte*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("isEndPrepare")) != 0; } set { *(Boolean*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("isEndPrepare")) = value; } }
        /// <summary>
        /// The plain and Astrea layout tables are independent pointer fields. Each is resolved
        /// through its own name in the offset table, so a missing name throws only when that
        /// property is used.
        /// </summary>
        public unsafe UDataTable LayoutData { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("LayoutData")) == IntPtr.Zero ? null : new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("LayoutData")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("LayoutData")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        public unsafe UDataTable LayoutDataAstrea { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataAstrea")) == IntPtr.Zero ? null : new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataAstrea")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataAstrea")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        /// <summary>
        /// Typed as UUILayoutDataTable rather than UDataTable. Only the wrapper class differs; the
        /// stored value is still a single native pointer.
        /// </summary>
        public unsafe UUILayoutDataTable LayoutDataTable { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataTable")) == IntPtr.Zero ? null : new UUILayoutDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataTable")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataTable")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        public unsafe UUILayoutDataTable LayoutDataTableAstrea { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataTableAstrea")) == IntPtr.Zero ? null : new UUILayoutDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataTableAstrea")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataTableAstrea")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        /// <summary>
        /// The text and OkNext tables below use the same pointer field pattern as the layout tables
        /// above.
        /// </summary>
        public unsafe UDataTable TextLayoutData { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("TextLayoutData")) == IntPtr.Zero ? null : new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("TextLayoutData")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("TextLayoutData")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        public unsafe UUILayoutDataTable TextLayoutDataTable { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("TextLayoutDataTable")) == IntPtr.Zero ? null : new UUILayoutDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("TextLayoutDataTable")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("TextLayoutDataTable")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        public unsafe UDataTable OkNextLayoutData { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("OkNextLayoutData")) == IntPtr.Zero ? null : new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("OkNextLayoutData")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("OkNextLayoutData")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }
        /// <summary>
        /// Last field accessor; after it come the calls forwarded through ProcessEvent.
        /// </summary>
        public unsafe UUILayoutDataTable OkNextLayoutDataTable { get { return *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("OkNextLayoutDataTable")) == IntPtr.Zero ? null : new UUILayoutDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((byte*)((IPtr)Inner).Ptr + GetFieldOffset("OkNextLayoutDataTable")))), true); } set { *(nint*)((byte*)((IPtr)Inner).Ptr + GetFieldOffset("OkNextLayoutDataTable")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; } }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void BeginMajorArcanaGetMessage() {
            // The void methods with no arguments send an empty parameter list and never read
            // _result. Anything they change happens on the native side and is visible only through
            // the properties above.
            IFunctionParam _result;
            this.Inner.ProcessEvent("BeginMajorArcanaGetMessage", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void BeginMajorArcanaTutorial() {
            IFunctionParam _result;
            // Same empty-argument, ignored-result shape as BeginMajorArcanaGetMessage.
            this.Inner.ProcessEvent("BeginMajorArcanaTutorial", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean CalcOpenMajorArcanaMsgInfo() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("CalcOpenMajorArcanaMsgInfo", [], out _result);
            // The result is unpacked by casting to BoolParam. The cast throws InvalidCastException
            // if the returned parameter is of another type, and a null result throws
            // NullReferenceException on Value.
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe Int32 CalcResultSprIdMetis(Int32 PlayerId, Boolean isLevelUp, Int32 defaultSprId) {
            IFunctionParam _result;
            // Each argument is taken by address from this method's own by-value copy, so the
            // pointers are valid only during this call and the event cannot change the caller's
            // variables. The list order matches the signature: PlayerId, isLevelUp, defaultSprId.
            this.Inner.ProcessEvent("CalcResultSprIdMetis", [new IntParam(new Ptr<Int32>(&PlayerId), null), new BoolParam(new Ptr<Boolean>(&isLevelUp), 255, null), new IntParam(new Ptr<Int32>(&defaultSprId), null)], out _result);
            // The integer result is read from the returned IntParam and follows the same cast rule
            // as the Boolean results.
            return ((IntParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe EBtlResultHeroPersonaUpEvent CalcStockUp() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("CalcStockUp", [], out _result);
            EBtlResultHeroPersonaUpEvent _outResult;
            ((EnumParam)_result).Write((nint)(&_outResult));
            return _outResult;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean CheckCompleteLoadResource() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("CheckCompleteLoadResource", [], out _result);
            // Same BoolParam unpacking as CalcOpenMajorArcanaMsgInfo.
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean CheckEndResultUI() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("CheckEndResultUI", [], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean CheckHeroStatus() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("CheckHeroStatus", [], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean CheckPersonaStatus() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("CheckPersonaStatus", [], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe Boolean CheckShowMsg(Int32 ID) {
            IFunctionParam _result;
            // ID is copied into this method's parameter slot and passed by that address, like the
            // single-int calls that follow.
            this.Inner.ProcessEvent("CheckShowMsg", [new IntParam(new Ptr<Int32>(&ID), null)], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean CheckSKillGetPersona() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("CheckSKillGetPersona", [], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void CloseHeroStatus() {
            IFunctionParam _result;
            // No arguments are sent and no result is read. It pairs by name with StartHeroStatus,
            // but nothing here enforces an order between them.
            this.Inner.ProcessEvent("CloseHeroStatus", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void CloseMsg() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("CloseMsg", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe Int32 ConvertItemSprID(Int32 ItemId) {
            IFunctionParam _result;
            this.Inner.ProcessEvent("ConvertItemSprID", [new IntParam(new Ptr<Int32>(&ItemId), null)], out _result);
            // The item id goes out as an IntParam pointing at the local copy, and the sprite id
            // comes back through a cast to IntParam.
            return ((IntParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void CreateMsg() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("CreateMsg", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe void DrawMsg(Int32 ID) {
            IFunctionParam _result;
            // Sends one int and discards the result, so any effect of drawing is visible only on
            // the native side.
            this.Inner.ProcessEvent("DrawMsg", [new IntParam(new Ptr<Int32>(&ID), null)], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void EndMajorArcanaGetMessage() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("EndMajorArcanaGetMessage", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void EndTutorialMsg() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("EndTutorialMsg", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe FVector2D GetAdjustedLayoutPosition(EBtlResultLayout InLayoutId, FVector2D InDefaultPos) {
            IFunctionParam _result;
            // The layout id goes as an EnumParam and the default position as a StructParam, each
            // pointing at this method's copy of the argument.
            this.Inner.ProcessEvent("GetAdjustedLayoutPosition", [new EnumParam((nint)(&InLayoutId), 1, null), new StructParam((nint)(&InDefaultPos), 8, null)], out _result);
            FVector2D _outResult;
            ((StructParam)_result).Write((nint)(&_outResult));
            return _outResult;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe FVector2D GetAdjustedLayoutPositionAstrea(EBtlResultLayoutAstrea InLayoutId, FVector2D InDefaultPos) {
            IFunctionParam _result;
            // Same shape as GetAdjustedLayoutPosition, with the same 1 and 8 constants, but it
            // takes the Astrea layout enum and calls a differently named native function.
            this.Inner.ProcessEvent("GetAdjustedLayoutPositionAstrea", [new EnumParam((nint)(&InLayoutId), 1, null), new StructParam((nint)(&InDefaultPos), 8, null)], out _result);
            FVector2D _outResult;
            ((StructParam)_result).Write((nint)(&_outResult));
            return _outResult;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe TArray<FBtlResultAllyLvupParam> GetAllyLevelupParam() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("GetAllyLevelupParam", [], out _result);
            TArray<FBtlResultAllyLvupParam> _outResult;
            ((ArrayParam)_result).Write((nint)(&_outResult));
            return _outResult;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Int32 GetDebugPersonaTexutreID() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("GetDebugPersonaTexutreID", [], out _result);
            // Reads an int from the returned IntParam. No argument is sent.
            return ((IntParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public UTexture GetEquipPersonaTexture() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("GetEquipPersonaTexture", [], out _result);
            // An ObjectParam value of zero becomes null. Otherwise each call builds a new UTexture
            // wrapper through the factory. Value is read twice, once for the check and once for
            // the wrap.
            return ((ObjectParam)_result).Value == IntPtr.Zero ? null : new UTexture(this.Inner.GetFactory().CreateUObject(((ObjectParam)_result).Value), true);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe void GetHeroHumanLvupParam(ref Boolean isLvup, ref Int32 Level) {
            IFunctionParam _result;
            // Unlike the by-value methods, the ref arguments become raw pointers to the caller's
            // own storage through Unsafe.AsPointer. Anything the event writes to those parameters
            // therefore lands directly in the caller's isLvup and Level, and nothing is returned.
            // Because Unsafe.AsPointer does not pin, the referenced variables must not be moved by
            // the garbage collector during the call, for example by using locals.
            this.Inner.ProcessEvent("GetHeroHumanLvupParam", [new BoolParam(new Ptr<Boolean>((Boolean*)Unsafe.AsPointer(ref isLvup)), 255, null), new IntParam(new Ptr<Int32>((Int32*)Unsafe.AsPointer(ref Level)), null)], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe FBtlResultHeroInfo GetHeroInfo() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("GetHeroInfo", [], out _result);
            FBtlResultHeroInfo _outResult;
            ((StructParam)_result).Write((nint)(&_outResult));
            return _outResult;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Int32 GetItemMsgID() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("GetItemMsgID", [], out _result);
            // Returns the int from IntParam; no arguments are sent.
            return ((IntParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe TArray<FBtlResultItemParam> GetItemParams() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("GetItemParams", [], out _result);
            TArray<FBtlResultItemParam> _outResult;
            ((ArrayParam)_result).Write((nint)(&_outResult));
            return _outResult;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe FVector2D GetOkNextLayoutPosition(EOkNextLayout InLayoutId, FVector2D InDefaultPos) {
            IFunctionParam _result;
            // Differs from GetAdjustedLayoutPosition only in the function name and the
            // EOkNextLayout enum type. The same parameter constants are used.
            this.Inner.ProcessEvent("GetOkNextLayoutPosition", [new EnumParam((nint)(&InLayoutId), 1, null), new StructParam((nint)(&InDefaultPos), 8, null)], out _result);
            FVector2D _outResult;
            ((StructParam)_result).Write((nint)(&_outResult));
            return _outResult;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe TArray<FBtlResultPersonaParam> GetPersonaLevelupParam() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("GetPersonaLevelupParam", [], out _result);
            TArray<FBtlResultPersonaParam> _outResult;
            ((ArrayParam)_result).Write((nint)(&_outResult));
            return _outResult;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public UBmdAsset GetResultBmd() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("GetResultBmd", [], out _result);
            // Zero gives null; otherwise a fresh UBmdAsset wrapper is built from the returned
            // address.
            return ((ObjectParam)_result).Value == IntPtr.Zero ? null : new UBmdAsset(this.Inner.GetFactory().CreateUObject(((ObjectParam)_result).Value), true);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public USprAsset GetSprAsset() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("GetSprAsset", [], out _result);
            // Returns a new USprAsset wrapper per call, or null for a zero address.
            return ((ObjectParam)_result).Value == IntPtr.Zero ? null : new USprAsset(this.Inner.GetFactory().CreateUObject(((ObjectParam)_result).Value), true);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public USprAsset GetSprAssetAstrea() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("GetSprAssetAstrea", [], out _result);
            // Separate native function from GetSprAsset, with the same null-or-wrap unpacking.
            return ((ObjectParam)_result).Value == IntPtr.Zero ? null : new USprAsset(this.Inner.GetFactory().CreateUObject(((ObjectParam)_result).Value), true);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe FVector2D GetTextCollision(EBtlResultTextLayout InLayoutId) {
            IFunctionParam _result;
            // Only the layout id is sent. The returned FVector2D is unpacked the same way as the
            // position getters.
            this.Inner.ProcessEvent("GetTextCollision", [new EnumParam((nint)(&InLayoutId), 1, null)], out _result);
            FVector2D _outResult;
            ((StructParam)_result).Write((nint)(&_outResult));
            return _outResult;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe Single GetUipParamOfMajorArcanaAndGetMsg(FString ParamKey) {
            IFunctionParam _result;
            // ParamKey is passed by the address of this method's copy of the FString struct. The
            // result is read as a FloatParam and returned as Single.
            this.Inner.ProcessEvent("GetUipParamOfMajorArcanaAndGetMsg", [new StringParam(new Ptr<FString>(&ParamKey), null)], out _result);
            return ((FloatParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean InputDebugButton() {
            IFunctionParam _result;
            // Each Input* method here takes no arguments and returns only the bool the event
            // reports.
            this.Inner.ProcessEvent("InputDebugButton", [], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean InputDebugButtonL() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("InputDebugButtonL", [], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean InputDebugButtonR() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("InputDebugButtonR", [], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean InputRepRUButton() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("InputRepRUButton", [], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean InputTrigDecideButton() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("InputTrigDecideButton", [], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe Boolean IsDrawComma(Int32 digCount) {
            IFunctionParam _result;
            // digCount is passed by address of the local copy, and the answer comes back as a
            // BoolParam.
            this.Inner.ProcessEvent("IsDrawComma", [new IntParam(new Ptr<Int32>(&digCount), null)], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean IsLayoutDebugMenuOpen() {
            IFunctionParam _result;
            // No arguments; the bool result is unpacked like the other checks.
            this.Inner.ProcessEvent("IsLayoutDebugMenuOpen", [], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe Boolean IsMatchMetisOfPlayerId(Int32 PlayerId) {
            IFunctionParam _result;
            // PlayerId is sent by address of this method's copy. The match result is read from
            // BoolParam.
            this.Inner.ProcessEvent("IsMatchMetisOfPlayerId", [new IntParam(new Ptr<Int32>(&PlayerId), null)], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean IsOpenableMajorArcanaMsgAstrea() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("IsOpenableMajorArcanaMsgAstrea", [], out _result);
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void LoadResource() {
            IFunctionParam _result;
            // Sends no arguments and ignores the result. Load progress is not reported through
            // this call.
            this.Inner.ProcessEvent("LoadResource", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void NextDebugPersonaTexutreID() {
            IFunctionParam _result;
            // The debug id is changed only on the native side. GetDebugPersonaTexutreID reads it
            // back.
            this.Inner.ProcessEvent("NextDebugPersonaTexutreID", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void ObtainItems() {
            IFunctionParam _result;
            // No arguments and no result are exchanged.
            this.Inner.ProcessEvent("ObtainItems", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean OpenMajorArcanaTutorialAstrea() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("OpenMajorArcanaTutorialAstrea", [], out _result);
            // Unlike the Begin methods, this one returns the event's bool result.
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void PrevDebugPersonaTexutreID() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("PrevDebugPersonaTexutreID", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void ReleaseResource() {
            IFunctionParam _result;
            // Fire-and-forget call with an empty parameter list.
            this.Inner.ProcessEvent("ReleaseResource", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void StartHeroStatus() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("StartHeroStatus", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void StartPersona() {
            IFunctionParam _result;
            // Empty parameter list; the returned parameter is discarded.
            this.Inner.ProcessEvent("StartPersona", [], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public unsafe void StartResultUI(UBtlResultViewData InViewData) {
            // Converts the wrapper to its raw address, with null becoming zero, because
            // ObjectParam is built from a pointer to an nint rather than from a wrapper.
            var _InViewData_value = InViewData != null ? ((IPtr)InViewData.Inner).Ptr : IntPtr.Zero;
            IFunctionParam _result;
            // The pointer given to ObjectParam points at the local _InViewData_value, so it stays
            // valid only while this call runs.
            this.Inner.ProcessEvent("StartResultUI", [new ObjectParam(new Ptr<nint>(&_InViewData_value), null)], out _result);
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public Boolean UpdateMajorArcanaGetMessage() {
            IFunctionParam _result;
            this.Inner.ProcessEvent("UpdateMajorArcanaGetMessage", [], out _result);
            // The bool result is unpacked through BoolParam with the same cast rule as the other
            // checks.
            return ((BoolParam)_result).Value;
        }

        /// <summary>
        /// Internal Virtuals = Inner.ProcessEvent(FunctionName,...)
        /// </summary>
        public void UpdatePersonaStatus() {
            IFunctionParam _result;
            // Last forwarded call. It sends nothing and ignores the result, so any update appears
            // only through the properties above.
            this.Inner.ProcessEvent("UpdatePersonaStatus", [], out _result);
        }

    }
}
