/*
 * Wraps a live game UI actor found at a raw memory address so that its fields can be read and
 * written and its functions called. Each field accessor asks GetFieldOffset for the field's byte
 * offset by name, adds that offset to Inner.Ptr and dereferences the result. This means the static
 * offset table must be filled before any field is touched. Each function wrapper puts pointers to
 * its arguments into a parameter list and passes that list with the function name to
 * Inner.ProcessEvent. It then casts the returned parameter object when a value is expected. No
 * field values are cached per instance, so every access reads memory again.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Declares ITypeRepr with AUIVoiceActionDraw_Repr as its type argument, the same struct type that
/// the Repr property casts Inner.Ptr to. Callers can use either the named accessors or that raw
/// struct view of the same memory.
/// </summary>
public unsafe class AUIVoiceActionDraw : AUIDrawBaseActor, ITypeRepr<AUIVoiceActionDraw_Repr>
{
    /// <summary>
    /// Maps field names to byte offsets. The table is static, so every instance of this class
    /// shares it. It stays null until a constructor runs with genOffsets true, and is never rebuilt
    /// after that.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor as its second argument, then decides on its own whether
    /// to fill this class's table.
    /// </summary>
    public AUIVoiceActionDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes table creation a one-time step, so later instances reuse the first
        // table. If the first construction passes false, the table stays null until some later
        // construction passes true.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Every accessor below resolves its name through this lookup. A name missing from the table
    /// throws KeyNotFoundException. Reading any field while FieldOffsets is still null throws
    /// NullReferenceException, so at least one instance must have been built with genOffsets true
    /// first.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Returns the structure in memory representation.
    /// </summary>
    public AUIVoiceActionDraw_Repr* Repr => (AUIVoiceActionDraw_Repr*)Inner.Ptr;

    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bIsStartInAnim
    {
        // Adds the looked-up offset to the object's base address and reads one byte there. For
        // example, with a base of 0x1000 and an offset of 0x2A8, the byte at 0x12A8 is read. Any
        // nonzero byte counts as true, so a stored 2 also reads as true. The key comes from
        // nameof, so renaming the property changes the lookup key as well.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartInAnim))) != 0;
        // Writes the value as a one-byte C# bool at the same computed address, overwriting only
        // that byte.
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartInAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bIsFinishInAnim
    {
        // Same one-byte read as bIsStartInAnim. Only the nameof key sent to GetFieldOffset
        // differs, so each flag sits at its own independently looked-up offset.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishInAnim))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishInAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bIsStartOutAnim
    {
        // The start and finish, in and out flags for the main, network icon and blackboard
        // animations all follow this pattern. None of them depends on another's value.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartOutAnim))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartOutAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bIsFinishOutAnim
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishOutAnim))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishOutAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bIsKeyOutAnim
    {
        // Read with the same nonzero-byte rule as the flags above it.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsKeyOutAnim))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsKeyOutAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bReturnSceneOptionAnim
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bReturnSceneOptionAnim))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bReturnSceneOptionAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bIsStartInNetworkIconAnim
    {
        // First of the four network icon flags. Like the others, it is resolved by name, so its
        // position relative to its neighbours is whatever the table says.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartInNetworkIconAnim))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartInNetworkIconAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bIsFinishInNetworkIconAnim
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishInNetworkIconAnim))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishInNetworkIconAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bIsStartOutNetworkIconAnim
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartOutNetworkIconAnim))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartOutNetworkIconAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bIsFinishOutNetworkIconAnim
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishOutNetworkIconAnim))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishOutNetworkIconAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bIsStartInBlackBoardAnim
    {
        // First of the four blackboard flags. Its getter and setter follow the same one-byte
        // pattern.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartInBlackBoardAnim))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartInBlackBoardAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bIsFinishInBlackBoardAnim
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishInBlackBoardAnim))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishInBlackBoardAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bIsStartOutBlackBoardAnim
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartOutBlackBoardAnim))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartOutBlackBoardAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool bIsFinishOutBlackBoardAnim
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishOutBlackBoardAnim))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishOutBlackBoardAnim))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool IsStartGetData
    {
        // IsStartGetData and IsGetData lack the b prefix used above. Because the keys come from
        // nameof, the table must hold these exact spellings.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(IsStartGetData))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsStartGetData))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool IsGetData
    {
        // Uses the same nonzero test, so any nonzero byte left in memory reads as true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(IsGetData))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsGetData))) = value;
    }
    /// <summary>
    /// [Size: 8]
    /// </summary>
    public USprAsset? SprData
    {
        get
        {
            // Reads the eight-byte pointer stored in the field. Zero means no asset is assigned.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SprData)));
            // Returns null here instead of building a wrapper around address zero.
            if (ptr == nint.Zero) return null;
            // Reads the slot a second time rather than reusing ptr, then wraps the address through
            // the factory in a fresh USprAsset, passing true as the second constructor argument.
            // Every get therefore returns a new wrapper object, even when the address has not
            // changed.
            return new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SprData)))), true);
        }
        // Stores the address held by value.Inner, or zero for null. Only the pointer is written;
        // the asset's own memory is not touched.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SprData))) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// [Size: 8]
    /// </summary>
    public UPlgAsset? PlgData
    {
        get
        {
            // Same null-pointer check as SprData, applied to the PlgData slot.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PlgData)));
            if (ptr == nint.Zero) return null;
            // Builds a new UPlgAsset wrapper on each read, the same way SprData does.
            return new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PlgData)))), true);
        }
        // Writes only the asset's address, or zero when value is null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PlgData))) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// [Size: 4]
    /// </summary>
    public int OffStartFrame
    {
        // Reads a four-byte signed int directly with no range check, so negative values pass
        // through unchanged.
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(OffStartFrame)));
        // Writes all four bytes at the field's offset.
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(OffStartFrame))) = value;
    }
    /// <summary>
    /// [Size: 1]
    /// </summary>
    public bool IsDisp
    {
        // Same one-byte read as the other flags, so a nonzero byte reads as true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(IsDisp))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsDisp))) = value;
    }
    /// <summary>
    /// BP Function: ConvFrameToTime<br/>
    /// </summary>
    public float ConvFrameToTime(int InFrame)
    {
        // The list holds the address of this method's own copy of InFrame, so that pointer is
        // valid only until the method returns.
        var _params = new List<IFunctionParam>(1)
        {
            new IntParam(&InFrame)
        };
        // Looks up the function by its literal name. The out value carries the function's result
        // wrapped as a parameter object.
        Inner.ProcessEvent("ConvFrameToTime", _params, out var _returnValue);
        // The cast assumes the result is a FloatParam. Any other parameter type makes it throw
        // InvalidCastException.
        return ((FloatParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: DrawActionBoard<br/>
    /// </summary>
    public void DrawActionBoard(FVector2D InPos, FColor InColor, float Angle)
    {
        // Arguments are listed as InPos, InColor, Angle. The struct entries state their byte
        // counts explicitly, 8 for InPos and 4 for InColor, and those counts must match the
        // engine's layout of those structs.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        // The out value is discarded because this function returns nothing.
        Inner.ProcessEvent("DrawActionBoard", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawBackBoard<br/>
    /// </summary>
    public void DrawBackBoard(FVector2D InPos, FColor InColor, float Angle)
    {
        // Same three-argument packing as DrawActionBoard. Only the function name passed to
        // ProcessEvent differs.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        Inner.ProcessEvent("DrawBackBoard", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawBlackBoard<br/>
    /// </summary>
    public void DrawBlackBoard(FVector2D InPos, FColor InColor, float Angle)
    {
        // Packs position, colour and angle the same way, with pointers to this call's own copies
        // of the arguments.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        Inner.ProcessEvent("DrawBlackBoard", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawBlueBoard<br/>
    /// </summary>
    public void DrawBlueBoard(FVector2D InPos, FColor InColor, float Angle)
    {
        // Same three pointers in the same order. Reordering them would send values into the wrong
        // slots.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        Inner.ProcessEvent("DrawBlueBoard", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawCommunityActionPercent<br/>
    /// </summary>
    public void DrawCommunityActionPercent(FVector2D InPos, FColor InColor, float Angle)
    {
        // Same packing as the other board draws, under its own function name.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        Inner.ProcessEvent("DrawCommunityActionPercent", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawCommunityActionStickyNote<br/>
    /// </summary>
    public void DrawCommunityActionStickyNote(FVector2D InPos, FColor InColor, float Angle)
    {
        // Position, colour and angle are passed by address, in that order.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        Inner.ProcessEvent("DrawCommunityActionStickyNote", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawDailyActionPercent<br/>
    /// </summary>
    public void DrawDailyActionPercent(FVector2D InPos, FColor InColor, float Angle)
    {
        // Same three-argument layout. No return value is read.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        Inner.ProcessEvent("DrawDailyActionPercent", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawDailyActionStickyNote<br/>
    /// </summary>
    public void DrawDailyActionStickyNote(FVector2D InPos, FColor InColor, float Angle)
    {
        // Same packing, so the struct sizes 8 and 4 apply here as well.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        Inner.ProcessEvent("DrawDailyActionStickyNote", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawDay<br/>
    /// </summary>
    public void DrawDay(FVector2D InPos, FColor InColor, float Angle)
    {
        // Same packing, under the DrawDay name.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        Inner.ProcessEvent("DrawDay", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawDayOfWeek<br/>
    /// </summary>
    public void DrawDayOfWeek(FVector2D InPos, FColor InColor, float Angle)
    {
        // Same three arguments as DrawDay, sent under its own name.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        Inner.ProcessEvent("DrawDayOfWeek", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawDungeonActionPercent<br/>
    /// </summary>
    public void DrawDungeonActionPercent(FVector2D InPos, FColor InColor, float Angle)
    {
        // Same layout as the other percent draws.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        Inner.ProcessEvent("DrawDungeonActionPercent", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawDungeonActionStickyNote<br/>
    /// </summary>
    public void DrawDungeonActionStickyNote(FVector2D InPos, FColor InColor, float Angle)
    {
        // Same layout as the other sticky note draws.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        Inner.ProcessEvent("DrawDungeonActionStickyNote", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawMonth<br/>
    /// </summary>
    public void DrawMonth(FVector2D InPos, FColor InColor, float Angle)
    {
        // Position, colour and angle, same as DrawDay.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        Inner.ProcessEvent("DrawMonth", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawNetworkIcon<br/>
    /// </summary>
    public void DrawNetworkIcon(FVector2D InPos, FColor InColor, float Angle, float IconAngle)
    {
        // Adds IconAngle as a fourth entry after Angle, so the list capacity is 4 and both floats
        // are passed by address in that order.
        var _params = new List<IFunctionParam>(4)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle),
            new FloatParam(&IconAngle)
        };
        Inner.ProcessEvent("DrawNetworkIcon", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawNetworkIconSecond<br/>
    /// </summary>
    public void DrawNetworkIconSecond(FVector2D InPos, FColor InColor, float Angle, float Scale)
    {
        // Like DrawNetworkIcon, but the fourth float is Scale. It is passed in the position where
        // DrawNetworkIcon passes IconAngle.
        var _params = new List<IFunctionParam>(4)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle),
            new FloatParam(&Scale)
        };
        Inner.ProcessEvent("DrawNetworkIconSecond", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: DrawStickyNoteAverage<br/>
    /// </summary>
    public void DrawStickyNoteAverage(FVector2D InPos, FColor InColor, float Angle)
    {
        // Same three-argument packing as the board draws.
        var _params = new List<IFunctionParam>(3)
        {
            new StructParam(new nint(&InPos), 8),
            new StructParam(new nint(&InColor), 4),
            new FloatParam(&Angle)
        };
        Inner.ProcessEvent("DrawStickyNoteAverage", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: InitDraw_IN<br/>
    /// </summary>
    public bool InitDraw_IN()
    {
        // The function takes no arguments, so an empty list is passed.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("InitDraw_IN", _params, out var _returnValue);
        // The cast assumes a BoolParam result and returns its Value. Any other result type makes
        // it throw InvalidCastException.
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: InitDraw_Out<br/>
    /// </summary>
    public bool InitDraw_Out()
    {
        // Counterpart of InitDraw_IN, with the same empty argument list.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("InitDraw_Out", _params, out var _returnValue);
        // Same BoolParam cast as InitDraw_IN.
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: InitDrawBlackBoard_IN<br/>
    /// </summary>
    public bool InitDrawBlackBoard_IN()
    {
        // Empty argument list, as with the other init calls.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("InitDrawBlackBoard_IN", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: InitDrawBlackBoard_Out<br/>
    /// </summary>
    public bool InitDrawBlackBoard_Out()
    {
        // Out counterpart of InitDrawBlackBoard_IN.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("InitDrawBlackBoard_Out", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: InitDrawNetworkIcon_IN<br/>
    /// </summary>
    public bool InitDrawNetworkIcon_IN()
    {
        // Empty argument list, with a bool result read below.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("InitDrawNetworkIcon_IN", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: InitDrawNetworkIcon_Out<br/>
    /// </summary>
    public bool InitDrawNetworkIcon_Out()
    {
        // Out counterpart of InitDrawNetworkIcon_IN.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("InitDrawNetworkIcon_Out", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: InitSetDayTime<br/>
    /// </summary>
    public void InitSetDayTime()
    {
        // Takes no arguments and returns nothing.
        var _params = new List<IFunctionParam>();
        // The out value is ignored because the function returns void.
        Inner.ProcessEvent("InitSetDayTime", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: KeyHelpIn<br/>
    /// </summary>
    public bool KeyHelpIn()
    {
        // Empty argument list. The bool result is read from a BoolParam.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("KeyHelpIn", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: KeyHelpOut<br/>
    /// </summary>
    public bool KeyHelpOut()
    {
        // Counterpart of KeyHelpIn, with the same empty list and bool result.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("KeyHelpOut", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: OneTimeLockInput<br/>
    /// </summary>
    public void OneTimeLockInput()
    {
        // Takes no arguments and returns nothing, so only the call itself matters.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("OneTimeLockInput", _params, out var _returnValue);
    }
    /// <summary>
    /// BP Function: StateDraw_BG<br/>
    /// </summary>
    public bool StateDraw_BG()
    {
        // Each StateDraw wrapper sends an empty list and reads a BoolParam result.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("StateDraw_BG", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: StateDraw_Frame<br/>
    /// </summary>
    public bool StateDraw_Frame()
    {
        // Same no-argument pattern, under the StateDraw_Frame name.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("StateDraw_Frame", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: StateDraw_IN<br/>
    /// </summary>
    public bool StateDraw_IN()
    {
        // Same pattern, for the in state.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("StateDraw_IN", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: StateDraw_Network<br/>
    /// </summary>
    public bool StateDraw_Network()
    {
        // Same pattern, for the network state.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("StateDraw_Network", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: StateDraw_Out<br/>
    /// </summary>
    public bool StateDraw_Out()
    {
        // Same pattern, for the out state.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("StateDraw_Out", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: StateDrawBlackBoard_IN<br/>
    /// </summary>
    public bool StateDrawBlackBoard_IN()
    {
        // Blackboard in state, with the same empty list and bool result.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("StateDrawBlackBoard_IN", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: StateDrawBlackBoard_Out<br/>
    /// </summary>
    public bool StateDrawBlackBoard_Out()
    {
        // Blackboard out state, in the same pattern.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("StateDrawBlackBoard_Out", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: StateDrawNetworkIcon_IN<br/>
    /// </summary>
    public bool StateDrawNetworkIcon_IN()
    {
        // Network icon in state, in the same pattern.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("StateDrawNetworkIcon_IN", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: StateDrawNetworkIcon_Out<br/>
    /// </summary>
    public bool StateDrawNetworkIcon_Out()
    {
        // Network icon out state, in the same pattern.
        var _params = new List<IFunctionParam>();
        Inner.ProcessEvent("StateDrawNetworkIcon_Out", _params, out var _returnValue);
        return ((BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// BP Function: TimeWithinRangeFrame<br/>
    /// </summary>
    public bool TimeWithinRangeFrame(float NowTime, int StartFrame, int EndFrame)
    {
        // Mixes types in a fixed order: NowTime as a float, then StartFrame and EndFrame as ints.
        // Both frame values are passed exactly as given, with no check here that StartFrame is not
        // greater than EndFrame.
        var _params = new List<IFunctionParam>(3)
        {
            new FloatParam(&NowTime),
            new IntParam(&StartFrame),
            new IntParam(&EndFrame)
        };
        // Sends the three pointers under the TimeWithinRangeFrame name.
        Inner.ProcessEvent("TimeWithinRangeFrame", _params, out var _returnValue);
        // Returns the function's answer read from a BoolParam. The cast throws
        // InvalidCastException if the result has another type.
        return ((BoolParam)_returnValue).Value;
    }
}
