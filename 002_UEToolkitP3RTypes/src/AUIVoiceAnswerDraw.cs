using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Script /Script/P3R.AUIVoiceAnswerDraw
/// </summary>
public class AUIVoiceAnswerDraw : AUIDrawBaseActor, ITypeRepr<AUIVoiceAnswerDraw_Repr>
{
    /// <summary>
    /// One offset table is shared by every instance of this class. It stays null until the first
    /// constructor call with genOffsets set to true, so every field accessor depends on at least
    /// one such construction having happened first.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Creates an instance of AUIVoiceAnswerDraw
    /// </summary>
    /// <param name="inner">The object holding the memory for AUIVoiceAnswerDraw.MemPtr</param>
    /// <param name="genOffsets">Whether to attempt offset generation. Will only if it hasn't been generated yet</param>
    public AUIVoiceAnswerDraw(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor is passed false, so this class fills its own table here. The table
        // is built only once; later instances reuse it even if they pass true.
        if (genOffsets && FieldOffsets == null)
        {
            // If this lookup runs before the table exists, GetFieldOffset fails with a
            // NullReferenceException. A field name missing from the table fails with a
            // KeyNotFoundException.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Gets offsets for every field in this object
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Returns a pointer that can be cast into a pointer of type AUIVoiceAnswerDraw_Repr
    /// </summary>
    public unsafe AUIVoiceAnswerDraw_Repr* Repr => (AUIVoiceAnswerDraw_Repr*)((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr;

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bIsStartInAnim
    {
        // The address is the object's base pointer plus the field's offset. For example, a base of
        // 0x1000 and an offset of 0x2A0 read the byte at 0x12A0. Only one byte is read as a bool,
        // so the offset must point at a byte-sized field.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsStartInAnim"));
        // The write goes straight into game memory with no notification to the game. The game sees
        // the new value only the next time it reads this field.
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsStartInAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bIsFinishInAnim
    {
        // This uses the same base-plus-offset read as bIsStartInAnim. Only the name used for the
        // lookup differs.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsFinishInAnim"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsFinishInAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bIsStartOutAnim
    {
        // This uses the same one-byte base-plus-offset access. The string must match the key in
        // the offset table exactly, including case.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsStartOutAnim"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsStartOutAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bIsFinishOutAnim
    {
        // This uses the same one-byte base-plus-offset access. A typo in the name string surfaces
        // only at runtime, as a missing key.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsFinishOutAnim"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsFinishOutAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bIsKeyOutAnim
    {
        // This uses the same one-byte base-plus-offset access as the other animation flags.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsKeyOutAnim"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsKeyOutAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bReturnSceneOptionAnim
    {
        // This uses the same one-byte base-plus-offset access. Nothing in this wrapper keeps this
        // flag in step with the other flags.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bReturnSceneOptionAnim"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bReturnSceneOptionAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bIsStartInNetworkIconAnim
    {
        // This is the first of four network-icon flags, all using the same one-byte access.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsStartInNetworkIconAnim"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsStartInNetworkIconAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bIsFinishInNetworkIconAnim
    {
        // This uses the same one-byte access as the other network-icon flags.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsFinishInNetworkIconAnim"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsFinishInNetworkIconAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bIsStartOutNetworkIconAnim
    {
        // This uses the same one-byte access as the other network-icon flags.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsStartOutNetworkIconAnim"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsStartOutNetworkIconAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bIsFinishOutNetworkIconAnim
    {
        // This uses the same one-byte access as the other network-icon flags.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsFinishOutNetworkIconAnim"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsFinishOutNetworkIconAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bIsStartInBlackBoardAnim
    {
        // This is the first of four black-board flags, all using the same one-byte access.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsStartInBlackBoardAnim"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsStartInBlackBoardAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bIsFinishInBlackBoardAnim
    {
        // This uses the same one-byte access as the other black-board flags.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsFinishInBlackBoardAnim"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsFinishInBlackBoardAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bIsStartOutBlackBoardAnim
    {
        // This uses the same one-byte access as the other black-board flags.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsStartOutBlackBoardAnim"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsStartOutBlackBoardAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool bIsFinishOutBlackBoardAnim
    {
        // This uses the same one-byte access as the other black-board flags.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsFinishOutBlackBoardAnim"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("bIsFinishOutBlackBoardAnim")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool IsStartGetData
    {
        // This uses the same one-byte access. Its name has no b prefix, and the string passed to
        // GetFieldOffset must keep that spelling.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("IsStartGetData"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("IsStartGetData")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool IsGetData
    {
        // This uses the same one-byte access, and the lookup name again has no b prefix.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("IsGetData"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("IsGetData")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe bool IsDisp
    {
        // This uses the same one-byte access, and the lookup name again has no b prefix.
        get => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("IsDisp"));
        set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("IsDisp")) = value;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: True (0)</para>
    /// </summary>
    public unsafe USprAsset SprData
    {
        get
        {
            // The field holds a raw object pointer. A zero pointer is reported as null instead of
            // being wrapped.
            if (*(IntPtr*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("SprData")) == IntPtr.Zero)
            {
                return null;
            }
            // Every read builds a new wrapper around the same pointer. Two reads therefore return
            // different objects, and reference equality cannot be used to compare them.
            return new USprAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("SprData"))), true);
        }

        // Assigning null stores a zero pointer. Any other value stores the pointer taken from that
        // wrapper's own inner object, so the wrapper must be backed by live game memory.
        set => *(IntPtr*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("SprData")) = value == null ? IntPtr.Zero : ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: True (0)</para>
    /// </summary>
    public unsafe UPlgAsset PlgData
    {
        get
        {
            // This follows the same zero-pointer-to-null rule as SprData.
            if (*(IntPtr*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("PlgData")) == IntPtr.Zero)
            {
                return null;
            }
            // As with SprData, every read allocates a fresh wrapper.
            return new UPlgAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("PlgData"))), true);
        }

        // Assigning null clears the pointer. Any other value copies the raw address held by the
        // given wrapper.
        set => *(IntPtr*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("PlgData")) = value == null ? IntPtr.Zero : ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr;
    }

    // <summary>
    /// Gets or sets the field
    /// <para>Property Flags: (524296)</para>
    /// <para>Zero: False (517)</para>
    /// </summary>
    public unsafe int OffStartFrame
    {
        // Four bytes are read as a signed int at base plus offset.
        get => *(int*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("OffStartFrame"));
        // The value is written straight into game memory with no range check. Negative and very
        // large frame numbers are stored as given.
        set => *(int*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)this.Inner).Ptr + this.GetFieldOffset("OffStartFrame")) = value;
    }

    /// <summary>
    /// Calls the ConvFrameToTime function in the game. Flags 2113025
    /// </summary>
    public unsafe float ConvFrameToTime(int InFrame)
    {
    // The frame number is passed by the address of the local parameter copy. That address is valid
    // only for the duration of this call.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("ConvFrameToTime", [new IntParam(new Ptr<int>(&InFrame))], out ___retval);
    // The result is cast to FloatParam. If the game returns any other parameter type, the cast
    // throws an InvalidCastException.
    return ((FunctionParamCopyable<float>)(FloatParam)___retval).Value;
    }

    /// <summary>
    /// Calls the DrawAnswerBoard function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawAnswerBoard(FVector2D InPos, FColor InColor, float Angle)
    {
    // The sizes 8 and 4 are the byte sizes of FVector2D (two floats) and FColor (four bytes). The
    // arguments must stay in the order position, colour, angle to match the game's function.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawAnswerBoard", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawAnswerTextA function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawAnswerTextA(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawAnswerBoard, and nothing is returned.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawAnswerTextA", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawAnswerTextB function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawAnswerTextB(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawAnswerBoard.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawAnswerTextB", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawAnswerTextC function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawAnswerTextC(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawAnswerBoard.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawAnswerTextC", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawAnswerTextD function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawAnswerTextD(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawAnswerBoard.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawAnswerTextD", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawBackBoard function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawBackBoard(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout. The pointers refer to this method's own parameter
    // copies.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawBackBoard", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawBlackBoard function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawBlackBoard(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawBackBoard.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawBlackBoard", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawBlueBoard function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawBlueBoard(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawBackBoard.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawBlueBoard", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawDay function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawDay(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as the board draws.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawDay", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawDayOfWeek function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawDayOfWeek(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawDay.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawDayOfWeek", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawLeftBracketsA function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawLeftBracketsA(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout, unlike the right-bracket calls, which also take a
    // width and a height.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawLeftBracketsA", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawLeftBracketsB function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawLeftBracketsB(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawLeftBracketsA.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawLeftBracketsB", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawLeftBracketsC function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawLeftBracketsC(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawLeftBracketsA.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawLeftBracketsC", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawLeftBracketsD function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawLeftBracketsD(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawLeftBracketsA.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawLeftBracketsD", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawMonth function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawMonth(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawDay.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawMonth", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawNetworkIcon function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawNetworkIcon(FVector2D InPos, FColor InColor, float Angle, float IconAngle)
    {
    // This call takes a fourth float, IconAngle, after Angle. Swapping the two would silently pass
    // each value in the other's place.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawNetworkIcon", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle)), new FloatParam(new(&IconAngle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawNetworkIconSecond function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawNetworkIconSecond(FVector2D InPos, FColor InColor, float Angle, float Scale)
    {
    // This call takes a fourth float, Scale, after Angle. The order must match the game's
    // parameter list.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawNetworkIconSecond", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle)), new FloatParam(new(&Scale))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawRightBracketsA function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawRightBracketsA(FVector2D InPos, FColor InColor, float Width, float Height, float Angle)
    {
    // Width and Height come before Angle here, so the list has five entries. Reordering them would
    // shift every float into the wrong parameter.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawRightBracketsA", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Width)), new FloatParam(new(&Height)), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawRightBracketsB function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawRightBracketsB(FVector2D InPos, FColor InColor, float Width, float Height, float Angle)
    {
    // This uses the same five-argument order as DrawRightBracketsA.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawRightBracketsB", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Width)), new FloatParam(new(&Height)), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawRightBracketsC function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawRightBracketsC(FVector2D InPos, FColor InColor, float Width, float Height, float Angle)
    {
    // This uses the same five-argument order as DrawRightBracketsA.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawRightBracketsC", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Width)), new FloatParam(new(&Height)), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawRightBracketsD function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawRightBracketsD(FVector2D InPos, FColor InColor, float Width, float Height, float Angle)
    {
    // This uses the same five-argument order as DrawRightBracketsA.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawRightBracketsD", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Width)), new FloatParam(new(&Height)), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawStickerA function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawStickerA(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as the other simple draws.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawStickerA", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawStickerB function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawStickerB(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawStickerA.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawStickerB", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawStickerC function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawStickerC(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawStickerA.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawStickerC", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawStickerD function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawStickerD(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawStickerA.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawStickerD", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawTextureA function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawTextureA(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as the other simple draws.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawTextureA", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawTextureB function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawTextureB(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawTextureA.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawTextureB", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawTextureC function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawTextureC(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawTextureA.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawTextureC", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the DrawTextureD function in the game. Flags 2113024
    /// </summary>
    public unsafe void DrawTextureD(FVector2D InPos, FColor InColor, float Angle)
    {
    // This uses the same three-argument layout as DrawTextureA.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("DrawTextureD", [new StructParam(new(&InPos), 8), new StructParam(new(&InColor), 4), new FloatParam(new(&Angle))], out ___retval);
    }
    
    /// <summary>
    /// Calls the InitDraw_IN function in the game. Flags 67587
    /// </summary>
    public bool InitDraw_IN()
    {
    IFunctionParam ___retval;
    // The function takes no arguments, so the parameter list is empty.
    Inner.ProcessEvent("InitDraw_IN", [], out ___retval);
    // The result is cast to BoolParam. Any other returned parameter type makes the cast throw.
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the InitDraw_Out function in the game. Flags 67587
    /// </summary>
    public bool InitDraw_Out()
    {
    IFunctionParam ___retval;
    // This is the same no-argument, bool-returning pattern as InitDraw_IN.
    Inner.ProcessEvent("InitDraw_Out", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the InitDrawBlackBoard_IN function in the game. Flags 67587
    /// </summary>
    public bool InitDrawBlackBoard_IN()
    {
    IFunctionParam ___retval;
    // This is the same no-argument, bool-returning pattern as InitDraw_IN.
    Inner.ProcessEvent("InitDrawBlackBoard_IN", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the InitDrawBlackBoard_Out function in the game. Flags 67587
    /// </summary>
    public bool InitDrawBlackBoard_Out()
    {
    IFunctionParam ___retval;
    // This is the same no-argument, bool-returning pattern as InitDraw_IN.
    Inner.ProcessEvent("InitDrawBlackBoard_Out", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the InitDrawNetworkIcon_IN function in the game. Flags 67587
    /// </summary>
    public bool InitDrawNetworkIcon_IN()
    {
    IFunctionParam ___retval;
    // This is the same no-argument, bool-returning pattern as InitDraw_IN.
    Inner.ProcessEvent("InitDrawNetworkIcon_IN", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the InitDrawNetworkIcon_Out function in the game. Flags 67587
    /// </summary>
    public bool InitDrawNetworkIcon_Out()
    {
    IFunctionParam ___retval;
    // This is the same no-argument, bool-returning pattern as InitDraw_IN.
    Inner.ProcessEvent("InitDrawNetworkIcon_Out", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the InitSetDayTime function in the game. Flags 67586
    /// </summary>
    public void InitSetDayTime()
    {
    IFunctionParam ___retval;
    // The function returns nothing, so the out value is never read.
    Inner.ProcessEvent("InitSetDayTime", [], out ___retval);
    }
    
    /// <summary>
    /// Calls the IsMaxAnswer function in the game. Flags 67587
    /// </summary>
    public bool IsMaxAnswer()
    {
    IFunctionParam ___retval;
    // This is the same no-argument call whose result is cast to BoolParam.
    Inner.ProcessEvent("IsMaxAnswer", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the KeyHelpIn function in the game. Flags 67587
    /// </summary>
    public bool KeyHelpIn()
    {
    IFunctionParam ___retval;
    // This is the same no-argument call whose result is cast to BoolParam.
    Inner.ProcessEvent("KeyHelpIn", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the KeyHelpOut function in the game. Flags 67587
    /// </summary>
    public bool KeyHelpOut()
    {
    IFunctionParam ___retval;
    // This is the same no-argument call whose result is cast to BoolParam.
    Inner.ProcessEvent("KeyHelpOut", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the OneTimeLockInput function in the game. Flags 67586
    /// </summary>
    public void OneTimeLockInput()
    {
    IFunctionParam ___retval;
    // The function returns nothing, so the out value is ignored.
    Inner.ProcessEvent("OneTimeLockInput", [], out ___retval);
    }
    
    /// <summary>
    /// Calls the StateDraw_BG function in the game. Flags 67587
    /// </summary>
    public bool StateDraw_BG()
    {
    IFunctionParam ___retval;
    // This is the same no-argument call whose result is cast to BoolParam.
    Inner.ProcessEvent("StateDraw_BG", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the StateDraw_Frame function in the game. Flags 67587
    /// </summary>
    public bool StateDraw_Frame()
    {
    IFunctionParam ___retval;
    // This is the same no-argument call whose result is cast to BoolParam.
    Inner.ProcessEvent("StateDraw_Frame", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the StateDraw_IN function in the game. Flags 67587
    /// </summary>
    public bool StateDraw_IN()
    {
    IFunctionParam ___retval;
    // This is the same no-argument call whose result is cast to BoolParam.
    Inner.ProcessEvent("StateDraw_IN", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the StateDraw_Network function in the game. Flags 67587
    /// </summary>
    public bool StateDraw_Network()
    {
    IFunctionParam ___retval;
    // This is the same no-argument call whose result is cast to BoolParam.
    Inner.ProcessEvent("StateDraw_Network", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the StateDraw_Out function in the game. Flags 67587
    /// </summary>
    public bool StateDraw_Out()
    {
    IFunctionParam ___retval;
    // This is the same no-argument call whose result is cast to BoolParam.
    Inner.ProcessEvent("StateDraw_Out", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the StateDrawBlackBoard_IN function in the game. Flags 67587
    /// </summary>
    public bool StateDrawBlackBoard_IN()
    {
    IFunctionParam ___retval;
    // This is the same no-argument call whose result is cast to BoolParam.
    Inner.ProcessEvent("StateDrawBlackBoard_IN", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the StateDrawBlackBoard_Out function in the game. Flags 67587
    /// </summary>
    public bool StateDrawBlackBoard_Out()
    {
    IFunctionParam ___retval;
    // This is the same no-argument call whose result is cast to BoolParam.
    Inner.ProcessEvent("StateDrawBlackBoard_Out", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the StateDrawNetworkIcon_IN function in the game. Flags 67587
    /// </summary>
    public bool StateDrawNetworkIcon_IN()
    {
    IFunctionParam ___retval;
    // This is the same no-argument call whose result is cast to BoolParam.
    Inner.ProcessEvent("StateDrawNetworkIcon_IN", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the StateDrawNetworkIcon_Out function in the game. Flags 67587
    /// </summary>
    public bool StateDrawNetworkIcon_Out()
    {
    IFunctionParam ___retval;
    // This is the same no-argument call whose result is cast to BoolParam.
    Inner.ProcessEvent("StateDrawNetworkIcon_Out", [], out ___retval);
    return ((BoolParam)___retval).Value;
    }

    /// <summary>
    /// Calls the TimeWithinRangeFrame function in the game. Flags 67587
    /// </summary>
    public unsafe bool TimeWithinRangeFrame(float NowTime, int StartFrame, int EndFrame)
    {
    // The arguments go in the order NowTime, StartFrame, EndFrame. The two ints are
    // interchangeable by type, so swapping them would compile but pass the wrong range.
    IFunctionParam ___retval;
    (Inner as UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject).ProcessEvent("TimeWithinRangeFrame", [new FloatParam(new(&NowTime)), new IntParam(new(&StartFrame)), new IntParam(new(&EndFrame))], out ___retval);
    // The result is cast to BoolParam. Any other returned parameter type makes the cast throw.
    return ((BoolParam)___retval).Value;
    }
}
