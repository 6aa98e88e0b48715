/*
 * Wraps a live engine object, reached through Inner.Ptr, as a typed C# view: properties read and
 * write its fields at byte offsets looked up by member name, and methods call its engine functions
 * by name through ProcessEvent. The offsets come from one static table shared by all instances,
 * filled by the first instance constructed with genOffsets true and reused by later instances.
 * Field accessors dereference the object's own memory rather than a copy, so reads show its
 * current contents and writes land in place. Object-valued fields hold raw addresses that getters
 * turn into fresh wrappers through Inner's factory. Function wrappers pack pointers to their own
 * arguments into a parameter list that is only valid for the duration of the call.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Builds on AUIDrawBaseActor and exposes the same memory again as AMailDraw_Repr through Repr, so
/// callers can use either the named accessors or the raw struct view over one address.
/// </summary>
public class AMailDraw : AUIDrawBaseActor,
    ITypeRepr<AMailDraw_Repr>
{
    /// <summary>
    /// Static, so one name-to-offset table serves every AMailDraw; it stays null until a
    /// constructor with genOffsets true runs, and it is assigned only while it is still null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base is given false as its second argument, and this constructor fills the shared table
    /// itself. Passing genOffsets false skips table creation, which works only if an earlier
    /// instance has already filled it.
    /// </summary>
    public AMailDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes table creation a one-time cost: the first qualifying instance pays
        // it and every later one skips straight past.
        if(genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every field accessor below routes through here with its nameof string as the key. An unknown
    /// name makes the dictionary indexer throw KeyNotFoundException, and a table that was never
    /// built makes it throw on the null reference.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the object's base address as a pointer to the struct layout; nothing is copied,
    /// so writes through the pointer change the live object.
    /// </summary>
    public unsafe AMailDraw_Repr* Repr => (AMailDraw_Repr*)Inner.Ptr;
    /// <summary>
    /// Boolean fields are stored as one byte at the offset from the shared table. Renaming the
    /// property changes the nameof key and breaks the lookup unless the table uses the new name.
    /// </summary>
    public unsafe bool bIsDirectOpen
    {
        get
        {
            // Reading as a byte and comparing with zero means any nonzero value counts as true, so
            // a stored 0x02 comes back as true instead of being reinterpreted as a C# bool.
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsDirectOpen))) != 0;
        }
        // The setter writes through a bool pointer, a single byte, so it stores the runtime's own
        // representation of true or false without touching neighbouring bytes.
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsDirectOpen))) = value;
        }
    }

    public unsafe bool bIsFlipToMainAnim
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFlipToMainAnim))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFlipToMainAnim))) = value;
        }
    }

    public unsafe bool bIsFlipToListAnim
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFlipToListAnim))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFlipToListAnim))) = value;
        }
    }

    public unsafe bool bIsStartInAnim
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartInAnim))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartInAnim))) = value;
        }
    }

    public unsafe bool bIsFinishInAnim
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishInAnim))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishInAnim))) = value;
        }
    }

    public unsafe bool bIsStartListAnim
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartListAnim))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartListAnim))) = value;
        }
    }

    public unsafe bool bIsFinishListAnim
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishListAnim))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishListAnim))) = value;
        }
    }

    /// <summary>
    /// Same one-byte pattern as the flags above; each flag has its own key in the table, so a
    /// missing entry only throws when that particular property is used.
    /// </summary>
    public unsafe bool bIsStartMailAnim
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartMailAnim))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartMailAnim))) = value;
        }
    }

    public unsafe bool bIsFinishMailAnim
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishMailAnim))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishMailAnim))) = value;
        }
    }

    public unsafe bool bIsStartOutAnim
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartOutAnim))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsStartOutAnim))) = value;
        }
    }

    public unsafe bool bIsFinishOutAnim
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishOutAnim))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishOutAnim))) = value;
        }
    }

    public unsafe bool bIsShowMsg
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsShowMsg))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsShowMsg))) = value;
        }
    }

    public unsafe bool bIsCloseMsg
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsCloseMsg))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsCloseMsg))) = value;
        }
    }

    public unsafe bool bIsFinishShowMsgAnim
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishShowMsgAnim))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishShowMsgAnim))) = value;
        }
    }

    public unsafe bool bIsFinishCloseMsgAnim
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishCloseMsgAnim))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFinishCloseMsgAnim))) = value;
        }
    }

    /// <summary>
    /// Same one-byte flag layout as the others; an accessor touches only its own byte, so setting
    /// one flag never changes another.
    /// </summary>
    public unsafe bool bHaveScript
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bHaveScript))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bHaveScript))) = value;
        }
    }

    /// <summary>
    /// Integer fields are read and written as four bytes at their offset. Values pass through
    /// unchecked, so negative or out-of-range indices are stored exactly as given.
    /// </summary>
    public unsafe int SelectedIndex
    {
        get
        {
            return *(int*)(Inner.Ptr + GetFieldOffset(nameof(SelectedIndex)));
        }
        set
        {
            *(int*)(Inner.Ptr + GetFieldOffset(nameof(SelectedIndex))) = value;
        }
    }

    /// <summary>
    /// Same four-byte layout as SelectedIndex; nothing here enforces any relation between the index
    /// fields.
    /// </summary>
    public unsafe int DrawIndex
    {
        get
        {
            return *(int*)(Inner.Ptr + GetFieldOffset(nameof(DrawIndex)));
        }
        set
        {
            *(int*)(Inner.Ptr + GetFieldOffset(nameof(DrawIndex))) = value;
        }
    }

    public unsafe int ScrollIndex
    {
        get
        {
            return *(int*)(Inner.Ptr + GetFieldOffset(nameof(ScrollIndex)));
        }
        set
        {
            *(int*)(Inner.Ptr + GetFieldOffset(nameof(ScrollIndex))) = value;
        }
    }

    /// <summary>
    /// MailScrollLine, MailRowCount, MailRowMax and MailScrollMax are four independent int slots;
    /// the setters do not clamp one against another, so keeping them consistent is up to the
    /// caller.
    /// </summary>
    public unsafe int MailScrollLine
    {
        get
        {
            return *(int*)(Inner.Ptr + GetFieldOffset(nameof(MailScrollLine)));
        }
        set
        {
            *(int*)(Inner.Ptr + GetFieldOffset(nameof(MailScrollLine))) = value;
        }
    }

    public unsafe int MailRowCount
    {
        get
        {
            return *(int*)(Inner.Ptr + GetFieldOffset(nameof(MailRowCount)));
        }
        set
        {
            *(int*)(Inner.Ptr + GetFieldOffset(nameof(MailRowCount))) = value;
        }
    }

    public unsafe int MailRowMax
    {
        get
        {
            return *(int*)(Inner.Ptr + GetFieldOffset(nameof(MailRowMax)));
        }
        set
        {
            *(int*)(Inner.Ptr + GetFieldOffset(nameof(MailRowMax))) = value;
        }
    }

    public unsafe int MailScrollMax
    {
        get
        {
            return *(int*)(Inner.Ptr + GetFieldOffset(nameof(MailScrollMax)));
        }
        set
        {
            *(int*)(Inner.Ptr + GetFieldOffset(nameof(MailScrollMax))) = value;
        }
    }

    /// <summary>
    /// Returns a pointer to the array header inside the object rather than a copy, so changes made
    /// through it affect the object directly, and the pointer is only meaningful while that object
    /// exists.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FUIMailListItem>* MailListItems => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FUIMailListItem>*)(Inner.Ptr + GetFieldOffset(nameof(MailListItems)));
    /// <summary>
    /// Object references are stored as a raw address in one pointer-sized slot. The getter maps
    /// zero to null and otherwise wraps the address in a new UTexture2D.
    /// </summary>
    public unsafe UTexture2D MailMainBustupTexture
    {
        get
        {
            // Reads the address as nint, so the slot is pointer-sized on the running platform.
            var Address = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MailMainBustupTexture)));
            // A zero address is returned as null rather than wrapped, so callers must check for
            // null before use.
            if (Address == 0) return null;
            // A new wrapper and a new factory-made object are created on every read, so two reads
            // of the same field give distinct C# instances over the same address.
            return new UTexture2D(Inner.GetFactory().CreateUObject(Address));
        }

        // Only the address is stored: a non-null value contributes its Inner.Ptr, and null is
        // written as zero, which the getter reads back as null.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MailMainBustupTexture))) = value is not null
                ? value.Inner.Ptr
                : 0;
        }
    }

    /// <summary>
    /// Same address-slot pattern as MailMainBustupTexture, wrapped as UAssetLoader; because each
    /// read builds a new wrapper, comparing two reads with == compares C# instances, not addresses.
    /// </summary>
    public unsafe UAssetLoader Loader
    {
        get
        {
            var Address = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Loader)));
            if (Address == 0) return null;
            return new UAssetLoader(Inner.GetFactory().CreateUObject(Address));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Loader))) = value is not null
                ? value.Inner.Ptr
                : 0;
        }
    }

    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate OnLoadedBustupEvent
    {
        get
        {
            throw new NotSupportedException("!! GET TODO DelegateProperty !!");
        }
        set
        {
            throw new NotSupportedException("!! SET TODO DelegateProperty !!");
        }
    }

    /// <summary>
    /// Holds a UDataTable address; its sibling LayoutDataTable uses the same pattern but wraps the
    /// address as UUILayoutDataTable.
    /// </summary>
    public unsafe UDataTable LayoutData
    {
        get
        {
            var Address = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutData)));
            if (Address == 0) return null;
            return new UDataTable(Inner.GetFactory().CreateUObject(Address));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutData))) = value is not null
                ? value.Inner.Ptr
                : 0;
        }
    }

    /// <summary>
    /// Wraps as UUILayoutDataTable. The wrapper type is picked by this code and not checked against
    /// the object at the address.
    /// </summary>
    public unsafe UUILayoutDataTable LayoutDataTable
    {
        get
        {
            var Address = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable)));
            if (Address == 0) return null;
            return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(Address));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable))) = value is not null
                ? value.Inner.Ptr
                : 0;
        }
    }

    /// <summary>
    /// The lower-case name is the lookup key via nameof, so the offset table must contain
    /// "textData" exactly; "TextData" would not match.
    /// </summary>
    public unsafe UDataTable textData
    {
        get
        {
            var Address = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(textData)));
            if (Address == 0) return null;
            return new UDataTable(Inner.GetFactory().CreateUObject(Address));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(textData))) = value is not null
                ? value.Inner.Ptr
                : 0;
        }
    }

    /// <summary>
    /// Same address-slot pattern, wrapped as UUILayoutDataTable; it is a separate field from
    /// textData with its own offset.
    /// </summary>
    public unsafe UUILayoutDataTable TextDataTable
    {
        get
        {
            var Address = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextDataTable)));
            if (Address == 0) return null;
            return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(Address));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextDataTable))) = value is not null
                ? value.Inner.Ptr
                : 0;
        }
    }
    /// <summary>
    /// Calls the engine function by name. The argument is wrapped as a pointer to the local copy of
    /// InFrame, which stays valid because ProcessEvent runs before this method returns; the result
    /// is read from the returned parameter as a float.
    /// </summary>
    public unsafe float ConvFrameToTime(int InFrame)
    {
        IUObject obj = Inner;
        var funcName = "ConvFrameToTime";
        // The list is sized to exactly the number of arguments the engine function expects; a
        // count mismatch would misalign the arguments.
        var parameters = new List<IFunctionParam>(1);
        // SetCount sets Count to 1 without adding items, so the slot exists (as null) and the span
        // below can write into it directly.
        CollectionsMarshal.SetCount(parameters, 1);
        // The span views the list's backing storage, so assigning through it fills the list passed
        // to ProcessEvent; the list must not be resized between this line and the call.
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&InFrame));
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        // The cast assumes the engine function returns a float; any other parameter type from
        // ProcessEvent makes the cast throw InvalidCastException.
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)returnParam).Value;
    }

    /// <summary>
    /// Passes four arguments in declaration order: index, position, color and scale. The engine
    /// matches them by position, so reordering these lines changes what each argument means. The
    /// return parameter is ignored.
    /// </summary>
    public unsafe void DrawListMailSenderText(int InIndex, FVector2D InPos, FColor InColor, float InScale)
    {
        IUObject obj = Inner;
        var funcName = "DrawListMailSenderText";
        var parameters = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(parameters, 4);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&InIndex));
        parameterIndex++;
        // FVector2D is passed by address with 8 given as the struct size, and the size must match
        // the layout the engine function expects for this argument.
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InPos), 8);
        parameterIndex++;
        // FColor is passed by address with 4 as its size, one byte for each of its four channels.
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InColor), 4);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&InScale));
        obj.ProcessEvent(funcName, parameters, out var returnParam);
    }

    /// <summary>
    /// Same four-argument layout as DrawListMailSenderText, sent to a different engine function
    /// name.
    /// </summary>
    public unsafe void DrawListMailTitleText(int InIndex, FVector2D InPos, FColor InColor, float InScale)
    {
        IUObject obj = Inner;
        var funcName = "DrawListMailTitleText";
        var parameters = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(parameters, 4);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&InIndex));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InPos), 8);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InColor), 4);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&InScale));
        obj.ProcessEvent(funcName, parameters, out var returnParam);
    }

    /// <summary>
    /// Three-argument variant with no index: position, color and scale in that order, with the same
    /// struct sizes as the list variants.
    /// </summary>
    public unsafe void DrawMailMainText(FVector2D InPos, FColor InColor, float InScale)
    {
        IUObject obj = Inner;
        var funcName = "DrawMailMainText";
        var parameters = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(parameters, 3);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InPos), 8);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InColor), 4);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&InScale));
        obj.ProcessEvent(funcName, parameters, out var returnParam);
    }

    /// <summary>
    /// Same three-argument layout as DrawMailMainText, sent to its own engine function name.
    /// </summary>
    public unsafe void DrawMailSenderText(FVector2D InPos, FColor InColor, float InScale)
    {
        IUObject obj = Inner;
        var funcName = "DrawMailSenderText";
        var parameters = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(parameters, 3);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InPos), 8);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InColor), 4);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&InScale));
        obj.ProcessEvent(funcName, parameters, out var returnParam);
    }

    /// <summary>
    /// Same three-argument layout again; only funcName differs.
    /// </summary>
    public unsafe void DrawMailTitleText(FVector2D InPos, FColor InColor, float InScale)
    {
        IUObject obj = Inner;
        var funcName = "DrawMailTitleText";
        var parameters = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(parameters, 3);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InPos), 8);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InColor), 4);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&InScale));
        obj.ProcessEvent(funcName, parameters, out var returnParam);
    }

    /// <summary>
    /// Seven arguments in engine order. The two vectors are passed as 8-byte structs and the two
    /// enums by address with size 1, so only their first byte is read.
    /// </summary>
    public unsafe void DrawSprForUIResources(FVector2D InPos, FColor InColor, int SprID, FVector2D Scale, float Angle, EUICommonResource ResourceType, EUI_DRAW_POINT DrawPoint)
    {
        IUObject obj = Inner;
        var funcName = "DrawSprForUIResources";
        var parameters = new List<IFunctionParam>(7);
        CollectionsMarshal.SetCount(parameters, 7);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InPos), 8);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InColor), 4);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&SprID));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Scale), 8);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Angle));
        parameterIndex++;
        // Passing 1 as the size means an enum value above 255 would not be represented correctly.
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&ResourceType), 1);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&DrawPoint), 1);
        obj.ProcessEvent(funcName, parameters, out var returnParam);
    }

    /// <summary>
    /// The enum is passed as one byte and the default position as an 8-byte struct. The result
    /// comes back as a struct parameter and is copied into a local before returning.
    /// </summary>
    public unsafe FVector2D GetAdjustedLayoutPosition(EMailLayout InLayoutId, FVector2D InDefaultPos)
    {
        IUObject obj = Inner;
        var funcName = "GetAdjustedLayoutPosition";
        var parameters = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(parameters, 2);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&InLayoutId), 1);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InDefaultPos), 8);
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        // Left uninitialized on purpose: Write below fills it by copying the returned struct bytes
        // into this local's address.
        FVector2D returnValue;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)returnParam).Write((nint)(&returnValue));
        // Returned by value, so the caller gets a copy independent of the parameter objects used
        // for the call.
        return returnValue;
    }

    /// <summary>
    /// Passes the list index as a pointer to the argument and reads back a BoolParam; no range
    /// check happens on this side, so any bounds handling is up to the engine function.
    /// </summary>
    public unsafe bool GetListIsNew(int InIndex)
    {
        IUObject obj = Inner;
        var funcName = "GetListIsNew";
        var parameters = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(parameters, 1);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&InIndex));
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }

    /// <summary>
    /// Same shape as GetListIsNew, targeting a different engine function and also returning a bool.
    /// </summary>
    public unsafe bool GetListIsRead(int InIndex)
    {
        IUObject obj = Inner;
        var funcName = "GetListIsRead";
        var parameters = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(parameters, 1);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&InIndex));
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }

    /// <summary>
    /// Same single-index shape, but the result is cast to IntParam, so the engine function must
    /// return an int.
    /// </summary>
    public unsafe int GetListSenderID(int InIndex)
    {
        IUObject obj = Inner;
        var funcName = "GetListSenderID";
        var parameters = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(parameters, 1);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&InIndex));
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)returnParam).Value;
    }

    /// <summary>
    /// Takes no arguments, so the list is left empty and only its default capacity is allocated;
    /// the result is read as an int.
    /// </summary>
    public unsafe int GetMailSenderID()
    {
        IUObject obj = Inner;
        var funcName = "GetMailSenderID";
        var parameters = new List<IFunctionParam>();
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)returnParam).Value;
    }

    /// <summary>
    /// No-argument call whose result is cast to BoolParam; the InitDraw_ and StateDraw_ wrappers
    /// below follow this same shape.
    /// </summary>
    public unsafe bool InitDraw_IN()
    {
        IUObject obj = Inner;
        var funcName = "InitDraw_IN";
        var parameters = new List<IFunctionParam>();
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }

    public unsafe bool InitDraw_List()
    {
        IUObject obj = Inner;
        var funcName = "InitDraw_List";
        var parameters = new List<IFunctionParam>();
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }

    public unsafe bool InitDraw_Mail()
    {
        IUObject obj = Inner;
        var funcName = "InitDraw_Mail";
        var parameters = new List<IFunctionParam>();
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }

    /// <summary>
    /// Same no-argument, bool-returning pattern as the other InitDraw_ methods.
    /// </summary>
    public unsafe bool InitDraw_Out()
    {
        IUObject obj = Inner;
        var funcName = "InitDraw_Out";
        var parameters = new List<IFunctionParam>();
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }

    /// <summary>
    /// No-argument query returning the engine function's bool result unchanged.
    /// </summary>
    public unsafe bool IsIsDeterminedByCross()
    {
        IUObject obj = Inner;
        var funcName = "IsIsDeterminedByCross";
        var parameters = new List<IFunctionParam>();
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }

    /// <summary>
    /// No arguments and no result: ProcessEvent still produces returnParam, but it is ignored here.
    /// </summary>
    public unsafe void OneTimeLockInput()
    {
        IUObject obj = Inner;
        var funcName = "OneTimeLockInput";
        var parameters = new List<IFunctionParam>();
        obj.ProcessEvent(funcName, parameters, out var returnParam);
    }

    /// <summary>
    /// Index first, then the flag as a BoolParam built from a pointer to the local InIsNew, which
    /// stays valid only until ProcessEvent returns.
    /// </summary>
    public unsafe void SetMailListIsNew(int InIndex, bool InIsNew)
    {
        IUObject obj = Inner;
        var funcName = "SetMailListIsNew";
        var parameters = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(parameters, 2);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&InIndex));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&InIsNew), 255);
        obj.ProcessEvent(funcName, parameters, out var returnParam);
    }

    /// <summary>
    /// Nine arguments in engine order: five floats, three ints and a one-byte enum. Swapping two
    /// same-typed lines, such as Width and Height, would still compile but pass wrong values.
    /// </summary>
    public unsafe void SetScrollBarBaseCollision(float X, float Y, float Width, float Height, float ScrollRange, int ScrollPos, int DrawListNum, int MaxListNum, EUI_DRAW_POINT DrawPoint)
    {
        IUObject obj = Inner;
        var funcName = "SetScrollBarBaseCollision";
        var parameters = new List<IFunctionParam>(9);
        CollectionsMarshal.SetCount(parameters, 9);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&X));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Y));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Width));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Height));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&ScrollRange));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&ScrollPos));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&DrawListNum));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&MaxListNum));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&DrawPoint), 1);
        obj.ProcessEvent(funcName, parameters, out var returnParam);
    }

    /// <summary>
    /// Identical argument layout to SetScrollBarBaseCollision, sent to a different engine function
    /// name.
    /// </summary>
    public unsafe void SetScrollBarSliderCollision(float X, float Y, float Width, float Height, float ScrollRange, int ScrollPos, int DrawListNum, int MaxListNum, EUI_DRAW_POINT DrawPoint)
    {
        IUObject obj = Inner;
        var funcName = "SetScrollBarSliderCollision";
        var parameters = new List<IFunctionParam>(9);
        CollectionsMarshal.SetCount(parameters, 9);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&X));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Y));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Width));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Height));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&ScrollRange));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&ScrollPos));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&DrawListNum));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&MaxListNum));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&DrawPoint), 1);
        obj.ProcessEvent(funcName, parameters, out var returnParam);
    }

    /// <summary>
    /// Seven arguments: index, four floats, a one-byte enum and a bool, packed in that order to
    /// match the engine signature.
    /// </summary>
    public unsafe void SetTouchCollision(int Index, float X, float Y, float Width, float Height, EUI_DRAW_POINT DrawPoint, bool onList)
    {
        IUObject obj = Inner;
        var funcName = "SetTouchCollision";
        var parameters = new List<IFunctionParam>(7);
        CollectionsMarshal.SetCount(parameters, 7);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Index));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&X));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Y));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Width));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Height));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&DrawPoint), 1);
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&onList), 255);
        obj.ProcessEvent(funcName, parameters, out var returnParam);
    }

    /// <summary>
    /// No-argument state call whose bool result is returned as is; StateDraw_Frame, _IN, _List,
    /// _Mail and _Out below share this shape.
    /// </summary>
    public unsafe bool StateDraw_BG()
    {
        IUObject obj = Inner;
        var funcName = "StateDraw_BG";
        var parameters = new List<IFunctionParam>();
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }

    public unsafe bool StateDraw_Frame()
    {
        IUObject obj = Inner;
        var funcName = "StateDraw_Frame";
        var parameters = new List<IFunctionParam>();
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }

    public unsafe bool StateDraw_IN()
    {
        IUObject obj = Inner;
        var funcName = "StateDraw_IN";
        var parameters = new List<IFunctionParam>();
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }

    public unsafe bool StateDraw_List()
    {
        IUObject obj = Inner;
        var funcName = "StateDraw_List";
        var parameters = new List<IFunctionParam>();
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }

    public unsafe bool StateDraw_Mail()
    {
        IUObject obj = Inner;
        var funcName = "StateDraw_Mail";
        var parameters = new List<IFunctionParam>();
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }

    /// <summary>
    /// Same bool-returning no-argument shape as the other StateDraw_ wrappers.
    /// </summary>
    public unsafe bool StateDraw_Out()
    {
        IUObject obj = Inner;
        var funcName = "StateDraw_Out";
        var parameters = new List<IFunctionParam>();
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }

    /// <summary>
    /// A float time and two int frame bounds are passed in that order and the bool result is read
    /// back; StartFrame is not checked against EndFrame here, so how an inverted range is handled
    /// is up to the engine function.
    /// </summary>
    public unsafe bool TimeWithinRangeFrame(float NowTime, int StartFrame, int EndFrame)
    {
        IUObject obj = Inner;
        var funcName = "TimeWithinRangeFrame";
        var parameters = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(parameters, 3);
        Span<IFunctionParam> parameterSpan = CollectionsMarshal.AsSpan(parameters);
        var parameterIndex = 0;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&NowTime));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&StartFrame));
        parameterIndex++;
        parameterSpan[parameterIndex] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&EndFrame));
        obj.ProcessEvent(funcName, parameters, out var returnParam);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParam).Value;
    }
}
