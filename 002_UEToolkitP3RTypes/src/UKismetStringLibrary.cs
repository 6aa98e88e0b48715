/*
 * Exposes the engine's string utility functions as typed C# methods on a wrapped native object.
 * Each method packs its arguments into a list of parameter wrappers that point at the argument
 * storage, calls Inner.ProcessEvent with the engine function's name, and reads the result by
 * casting the returned wrapper to the expected type. Arguments take three shapes: scalars in typed
 * wrappers, structs as an address plus a byte count, and objects as a raw native pointer that is
 * zero for null. Ref parameters become pointers to the caller's own variables, so values written
 * during the call land there directly. A static field-offset table is built by the first
 * constructor call that asks for it, and every instance then shares it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Ties this wrapper to the native type named UKismetStringLibrary and records its size as 80
/// bytes.
/// </summary>
[NativeType(Name = "UKismetStringLibrary", Size = 80, IsStructClass = true)]
public unsafe class UKismetStringLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetStringLibrary_Repr>
{

    /// <summary>
    /// Static, so one table serves every instance. It stays null until a constructor runs with
    /// genOffsets true, and afterwards maps field names to the offsets GetFieldOffset returns.
    /// </summary>
    static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Wraps an existing native object rather than creating one. The table is built only on the
    /// first construction that passes genOffsets true and reused afterwards; instances built with
    /// false rely on some other construction having filled it.
    /// </summary>
    public UKismetStringLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means CreateFieldOffsets runs once, and later constructions do not
        // rebuild or replace the shared table.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Looks the name up in the shared table. If the table was never built, the null-forgiving
    /// access throws NullReferenceException; a name missing from the table throws
    /// KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped object's native address as the layout struct. No copy is made, so
    /// reads and writes go straight to native memory, and the pointer is only meaningful while that
    /// object exists.
    /// </summary>
    public UKismetStringLibrary_Repr* Repr => (UKismetStringLibrary_Repr*)Inner.Ptr;

    // Functions

    public FString BuildString_Bool(FString AppendTo, FString Prefix, bool InBool, FString Suffix)
    {
        // This string is how ProcessEvent is told which engine function to run, so it must match
        // that function's name exactly; every method below follows the same pattern.
        const string name = "BuildString_Bool";
        
        // Each wrapper holds the address of a by-value parameter stored in this method's frame.
        // The pointers stay valid only until the method returns, which is why the whole call
        // happens here. Entries follow the method's parameter order, so reordering them changes
        // which value fills which slot.
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&AppendTo)),
            new StringParam(new Ptr<FString>(&Prefix)),
            new BoolParam(new Ptr<bool>(&InBool), 255),
            new StringParam(new Ptr<FString>(&Suffix)),
        ];
        
        // The arguments are read through the pointers built above, and returnValue comes back as a
        // wrapper around the function's result.
        Inner.ProcessEvent(name, parameters, out var returnValue);

        // The cast expects a StringParam; a wrapper of any other type would throw
        // InvalidCastException.
        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Same flow as BuildString_Bool, but the color goes in as a struct: the address of the local
    /// copy plus a byte count of 16.
    /// </summary>
    public FString BuildString_Color(FString AppendTo, FString Prefix, FLinearColor InColor, FString Suffix)
    {
        const string name = "BuildString_Color";
        
        // StructParam receives a raw address and a size rather than a typed pointer, so the size
        // must match the struct layout the engine function expects.
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&AppendTo)),
            new StringParam(new Ptr<FString>(&Prefix)),
            new StructParam((nint)(&InColor), 16),
            new StringParam(new Ptr<FString>(&Suffix)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Float variant; InFloat's address is wrapped in a FloatParam and the rest matches the other
    /// BuildString methods.
    /// </summary>
    public FString BuildString_Float(FString AppendTo, FString Prefix, float InFloat, FString Suffix)
    {
        const string name = "BuildString_Float";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&AppendTo)),
            new StringParam(new Ptr<FString>(&Prefix)),
            new FloatParam(new Ptr<float>(&InFloat)),
            new StringParam(new Ptr<FString>(&Suffix)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Int variant; inInt is passed through an IntParam that points at the parameter's stack slot.
    /// </summary>
    public FString BuildString_Int(FString AppendTo, FString Prefix, int inInt, FString Suffix)
    {
        const string name = "BuildString_Int";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&AppendTo)),
            new StringParam(new Ptr<FString>(&Prefix)),
            new IntParam(new Ptr<int>(&inInt)),
            new StringParam(new Ptr<FString>(&Suffix)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// The integer vector is passed as a 12-byte block starting at the address of the local copy.
    /// </summary>
    public FString BuildString_IntVector(FString AppendTo, FString Prefix, FIntVector InIntVector, FString Suffix)
    {
        const string name = "BuildString_IntVector";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&AppendTo)),
            new StringParam(new Ptr<FString>(&Prefix)),
            new StructParam((nint)(&InIntVector), 12),
            new StringParam(new Ptr<FString>(&Suffix)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// FName is passed through a NameParam pointing at the copy in this frame, so the caller's own
    /// FName is never referenced.
    /// </summary>
    public FString BuildString_Name(FString AppendTo, FString Prefix, FName InName, FString Suffix)
    {
        const string name = "BuildString_Name";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&AppendTo)),
            new StringParam(new Ptr<FString>(&Prefix)),
            new NameParam(new Ptr<FName>(&InName)),
            new StringParam(new Ptr<FString>(&Suffix)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    public FString BuildString_Object(FString AppendTo, FString Prefix, UObject InObj, FString Suffix)
    {
        // A null InObj becomes nint.Zero, so the engine receives a null object pointer instead of
        // InObj.Inner being dereferenced on null.
        var inObjPtr = InObj == null ? nint.Zero : InObj.Inner.Ptr;
        
        const string name = "BuildString_Object";
        
        // ObjectParam points at the local inObjPtr, not at the managed wrapper, so the engine sees
        // the native address only.
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&AppendTo)),
            new StringParam(new Ptr<FString>(&Prefix)),
            new ObjectParam(new Ptr<nint>(&inObjPtr)),
            new StringParam(new Ptr<FString>(&Suffix)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// The rotator is passed as a 12-byte block taken from the local copy's address.
    /// </summary>
    public FString BuildString_Rotator(FString AppendTo, FString Prefix, FRotator InRot, FString Suffix)
    {
        const string name = "BuildString_Rotator";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&AppendTo)),
            new StringParam(new Ptr<FString>(&Prefix)),
            new StructParam((nint)(&InRot), 12),
            new StringParam(new Ptr<FString>(&Suffix)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// The vector uses the same struct path, with a byte count of 12.
    /// </summary>
    public FString BuildString_Vector(FString AppendTo, FString Prefix, FVector InVector, FString Suffix)
    {
        const string name = "BuildString_Vector";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&AppendTo)),
            new StringParam(new Ptr<FString>(&Prefix)),
            new StructParam((nint)(&InVector), 12),
            new StringParam(new Ptr<FString>(&Suffix)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// The 2D vector uses a byte count of 8, the smallest struct in this group.
    /// </summary>
    public FString BuildString_Vector2d(FString AppendTo, FString Prefix, FVector2D InVector2D, FString Suffix)
    {
        const string name = "BuildString_Vector2d";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&AppendTo)),
            new StringParam(new Ptr<FString>(&Prefix)),
            new StructParam((nint)(&InVector2D), 8),
            new StringParam(new Ptr<FString>(&Suffix)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Joins A and B in that order through the engine; the two wrappers are listed A first.
    /// </summary>
    public FString Concat_StrStr(FString A, FString B)
    {
        const string name = "Concat_StrStr";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&A)),
            new StringParam(new Ptr<FString>(&B)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Both flags go through BoolParam wrappers in the order bUseCase, bSearchFromEnd, matching the
    /// method signature.
    /// </summary>
    public bool Contains(FString SearchIn, FString Substring, bool bUseCase, bool bSearchFromEnd)
    {
        const string name = "Contains";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SearchIn)),
            new StringParam(new Ptr<FString>(&Substring)),
            new BoolParam(new Ptr<bool>(&bUseCase), 255),
            new BoolParam(new Ptr<bool>(&bSearchFromEnd), 255),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        // The result is read as a BoolParam, not a StringParam, because this function yields a
        // bool.
        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Single-argument conversion; the list holds just the bool wrapper, and the result comes back
    /// as a string.
    /// </summary>
    public FString Conv_BoolToString(bool InBool)
    {
        const string name = "Conv_BoolToString";
        
        List<IFunctionParam> parameters = [
            new BoolParam(new Ptr<bool>(&InBool), 255),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// The byte is passed through a ByteParam pointing at the parameter's stack copy.
    /// </summary>
    public FString Conv_ByteToString(byte InByte)
    {
        const string name = "Conv_ByteToString";
        
        List<IFunctionParam> parameters = [
            new ByteParam(new Ptr<byte>(&InByte)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// The color is passed as a 16-byte struct block, as in BuildString_Color.
    /// </summary>
    public FString Conv_ColorToString(FLinearColor InColor)
    {
        const string name = "Conv_ColorToString";
        
        List<IFunctionParam> parameters = [
            new StructParam((nint)(&InColor), 16),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Float-to-string conversion through a FloatParam.
    /// </summary>
    public FString Conv_FloatToString(float InFloat)
    {
        const string name = "Conv_FloatToString";
        
        List<IFunctionParam> parameters = [
            new FloatParam(new Ptr<float>(&InFloat)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// FIntPoint is passed as an 8-byte struct block from the local copy.
    /// </summary>
    public FString Conv_IntPointToString(FIntPoint InIntPoint)
    {
        const string name = "Conv_IntPointToString";
        
        List<IFunctionParam> parameters = [
            new StructParam((nint)(&InIntPoint), 8),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Int-to-string conversion; the IntParam points at inInt in this frame.
    /// </summary>
    public FString Conv_IntToString(int inInt)
    {
        const string name = "Conv_IntToString";
        
        List<IFunctionParam> parameters = [
            new IntParam(new Ptr<int>(&inInt)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// The integer vector is passed as a 12-byte struct block.
    /// </summary>
    public FString Conv_IntVectorToString(FIntVector InIntVec)
    {
        const string name = "Conv_IntVectorToString";
        
        List<IFunctionParam> parameters = [
            new StructParam((nint)(&InIntVec), 12),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Taken by ref so the 64-byte matrix is not copied. Unsafe.AsPointer does not pin, so the
    /// referenced FMatrix must not move during the call; a local or a pinned value meets that.
    /// </summary>
    public FString Conv_MatrixToString(ref FMatrix InMatrix)
    {
        const string name = "Conv_MatrixToString";
        
        List<IFunctionParam> parameters = [
            new StructParam((nint)Unsafe.AsPointer(ref InMatrix), 64),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// The FName goes through a NameParam and the result is read back as a string.
    /// </summary>
    public FString Conv_NameToString(FName InName)
    {
        const string name = "Conv_NameToString";
        
        List<IFunctionParam> parameters = [
            new NameParam(new Ptr<FName>(&InName)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// As in BuildString_Object, a null object becomes nint.Zero before the pointer is wrapped.
    /// </summary>
    public FString Conv_ObjectToString(UObject InObj)
    {
        var inObjPtr = InObj == null ? nint.Zero : InObj.Inner.Ptr;
        
        const string name = "Conv_ObjectToString";
        
        List<IFunctionParam> parameters = [
            new ObjectParam(new Ptr<nint>(&inObjPtr)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// The rotator is passed as a 12-byte struct block.
    /// </summary>
    public FString Conv_RotatorToString(FRotator InRot)
    {
        const string name = "Conv_RotatorToString";
        
        List<IFunctionParam> parameters = [
            new StructParam((nint)(&InRot), 12),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Returns nothing directly. The converted color and the validity flag are written through
    /// pointers into the caller's variables.
    /// </summary>
    public void Conv_StringToColor(FString inString, ref FLinearColor OutConvertedColor, ref bool OutIsValid)
    {
        const string name = "Conv_StringToColor";
        
        // OutConvertedColor and OutIsValid are wrapped as pointers to the caller's storage, not to
        // copies, which is what lets the engine's writes reach the caller.
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&inString)),
            new StructParam((nint)Unsafe.AsPointer(ref OutConvertedColor), 16),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref OutIsValid)), 255),
        ];
        
        // The caller reads the outputs from its own variables after this returns. Those variables
        // must not move while the call runs, since the pointers are unpinned.
        Inner.ProcessEvent(name, parameters, out var returnValue);
    }

    /// <summary>
    /// The result is read as a FloatParam; the input string is the only argument.
    /// </summary>
    public float Conv_StringToFloat(FString inString)
    {
        const string name = "Conv_StringToFloat";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&inString)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((FloatParam)returnValue).Value;
    }

    /// <summary>
    /// The result is read as an IntParam.
    /// </summary>
    public int Conv_StringToInt(FString inString)
    {
        const string name = "Conv_StringToInt";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&inString)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((IntParam)returnValue).Value;
    }

    /// <summary>
    /// The result is read as a NameParam and returned as FName.
    /// </summary>
    public FName Conv_StringToName(FString inString)
    {
        const string name = "Conv_StringToName";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&inString)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((NameParam)returnValue).Value;
    }

    /// <summary>
    /// Same output-by-pointer pattern as Conv_StringToColor, with a 12-byte rotator block.
    /// </summary>
    public void Conv_StringToRotator(FString inString, ref FRotator OutConvertedRotator, ref bool OutIsValid)
    {
        const string name = "Conv_StringToRotator";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&inString)),
            new StructParam((nint)Unsafe.AsPointer(ref OutConvertedRotator), 12),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref OutIsValid)), 255),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);
    }

    /// <summary>
    /// Same pattern, with a 12-byte vector block and the validity flag written into the caller's
    /// bool.
    /// </summary>
    public void Conv_StringToVector(FString inString, ref FVector OutConvertedVector, ref bool OutIsValid)
    {
        const string name = "Conv_StringToVector";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&inString)),
            new StructParam((nint)Unsafe.AsPointer(ref OutConvertedVector), 12),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref OutIsValid)), 255),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);
    }

    /// <summary>
    /// Same pattern, with an 8-byte block for the 2D vector.
    /// </summary>
    public void Conv_StringToVector2D(FString inString, ref FVector2D OutConvertedVector2D, ref bool OutIsValid)
    {
        const string name = "Conv_StringToVector2D";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&inString)),
            new StructParam((nint)Unsafe.AsPointer(ref OutConvertedVector2D), 8),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref OutIsValid)), 255),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);
    }

    /// <summary>
    /// Taken by ref to avoid copying the 48-byte transform. The pointer is unpinned, so the
    /// referenced value must stay in place for the call.
    /// </summary>
    public FString Conv_TransformToString(ref FTransform InTrans)
    {
        const string name = "Conv_TransformToString";
        
        List<IFunctionParam> parameters = [
            new StructParam((nint)Unsafe.AsPointer(ref InTrans), 48),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// The 2D vector is passed by value as an 8-byte block.
    /// </summary>
    public FString Conv_Vector2dToString(FVector2D InVec)
    {
        const string name = "Conv_Vector2dToString";
        
        List<IFunctionParam> parameters = [
            new StructParam((nint)(&InVec), 8),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// The vector is passed by value as a 12-byte block.
    /// </summary>
    public FString Conv_VectorToString(FVector InVec)
    {
        const string name = "Conv_VectorToString";
        
        List<IFunctionParam> parameters = [
            new StructParam((nint)(&InVec), 12),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// The array is passed by pointer to the caller's variable, so any change the engine makes to
    /// it shows up in inArray after the call. The int result is read from an IntParam.
    /// </summary>
    public int CullArray(FString SourceString, ref TArray<FString> inArray)
    {
        const string name = "CullArray";
        
        // The pointer is reinterpreted as TArray<int>* only to fit ArrayParam's constructor; the
        // address itself is unchanged and still points at the caller's TArray<FString>.
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref inArray))),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((IntParam)returnValue).Value;
    }

    /// <summary>
    /// The SearchCase enum is read through a byte pointer, so only the first byte of its storage is
    /// passed.
    /// </summary>
    public bool EndsWith(FString SourceString, FString InSuffix, ESearchCase SearchCase)
    {
        const string name = "EndsWith";
        
        // Casting the enum's address to byte* avoids a separate local; the pointer still targets
        // the parameter's stack slot.
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new StringParam(new Ptr<FString>(&InSuffix)),
            new ByteParam(new Ptr<byte>((byte*)(&SearchCase))),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Only the function name differs from EqualEqual_StrStr; the marshalling of A and B is
    /// identical.
    /// </summary>
    public bool EqualEqual_StriStri(FString A, FString B)
    {
        const string name = "EqualEqual_StriStri";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&A)),
            new StringParam(new Ptr<FString>(&B)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Two strings in, a BoolParam result out.
    /// </summary>
    public bool EqualEqual_StrStr(FString A, FString B)
    {
        const string name = "EqualEqual_StrStr";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&A)),
            new StringParam(new Ptr<FString>(&B)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Five arguments in signature order, with StartPosition last as an IntParam. The int result is
    /// read from an IntParam.
    /// </summary>
    public int FindSubstring(FString SearchIn, FString Substring, bool bUseCase, bool bSearchFromEnd, int StartPosition)
    {
        const string name = "FindSubstring";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SearchIn)),
            new StringParam(new Ptr<FString>(&Substring)),
            new BoolParam(new Ptr<bool>(&bUseCase), 255),
            new BoolParam(new Ptr<bool>(&bSearchFromEnd), 255),
            new IntParam(new Ptr<int>(&StartPosition)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((IntParam)returnValue).Value;
    }

    /// <summary>
    /// The array result is copied out of the wrapper into a local instead of being read from a
    /// Value property.
    /// </summary>
    public TArray<FString> GetCharacterArrayFromString(FString SourceString)
    {
        const string name = "GetCharacterArrayFromString";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);
        
        // The local may stay unassigned because taking its address with & counts as definite
        // assignment; Write then fills the TArray header at that address.
        TArray<FString> returnValue_local;
        ((ArrayParam)returnValue).Write((nint)(&returnValue_local));
        return returnValue_local;
    }

    /// <summary>
    /// Index is passed as an IntParam, and the int result is read from an IntParam.
    /// </summary>
    public int GetCharacterAsNumber(FString SourceString, int Index)
    {
        const string name = "GetCharacterAsNumber";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new IntParam(new Ptr<int>(&Index)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((IntParam)returnValue).Value;
    }

    /// <summary>
    /// StartIndex and Length are passed as two IntParams, in that order, after the source string.
    /// </summary>
    public FString GetSubstring(FString SourceString, int StartIndex, int Length)
    {
        const string name = "GetSubstring";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new IntParam(new Ptr<int>(&StartIndex)),
            new IntParam(new Ptr<int>(&Length)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// One string in, a BoolParam result out.
    /// </summary>
    public bool IsEmpty(FString inString)
    {
        const string name = "IsEmpty";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&inString)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Same shape as IsEmpty, with a different function name.
    /// </summary>
    public bool IsNumeric(FString SourceString)
    {
        const string name = "IsNumeric";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// The caller's array is passed by pointer, reinterpreted as TArray&lt;int&gt;* as in
    /// CullArray, and Separator follows as a string.
    /// </summary>
    public FString JoinStringArray(ref TArray<FString> SourceArray, FString Separator)
    {
        const string name = "JoinStringArray";
        
        List<IFunctionParam> parameters = [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref SourceArray))),
            new StringParam(new Ptr<FString>(&Separator)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Count is passed as an IntParam after the source string.
    /// </summary>
    public FString Left(FString SourceString, int Count)
    {
        const string name = "Left";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new IntParam(new Ptr<int>(&Count)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Same argument shape as Left.
    /// </summary>
    public FString LeftChop(FString SourceString, int Count)
    {
        const string name = "LeftChop";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new IntParam(new Ptr<int>(&Count)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// ChCount is passed as an IntParam after the source string.
    /// </summary>
    public FString LeftPad(FString SourceString, int ChCount)
    {
        const string name = "LeftPad";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new IntParam(new Ptr<int>(&ChCount)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// The string is the only argument, and the int result is read from an IntParam.
    /// </summary>
    public int Len(FString S)
    {
        const string name = "Len";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&S)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((IntParam)returnValue).Value;
    }

    /// <summary>
    /// SearchCase is passed as the first byte of the enum, as in EndsWith.
    /// </summary>
    public bool MatchesWildcard(FString SourceString, FString Wildcard, ESearchCase SearchCase)
    {
        const string name = "MatchesWildcard";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new StringParam(new Ptr<FString>(&Wildcard)),
            new ByteParam(new Ptr<byte>((byte*)(&SearchCase))),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Start and Count are passed as two IntParams after the source string.
    /// </summary>
    public FString Mid(FString SourceString, int Start, int Count)
    {
        const string name = "Mid";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new IntParam(new Ptr<int>(&Start)),
            new IntParam(new Ptr<int>(&Count)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Same marshalling as NotEqual_StrStr; only the function name differs.
    /// </summary>
    public bool NotEqual_StriStri(FString A, FString B)
    {
        const string name = "NotEqual_StriStri";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&A)),
            new StringParam(new Ptr<FString>(&B)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Two strings in, a BoolParam result out.
    /// </summary>
    public bool NotEqual_StrStr(FString A, FString B)
    {
        const string name = "NotEqual_StrStr";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&A)),
            new StringParam(new Ptr<FString>(&B)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// CullEmptyStrings is passed as a BoolParam after the two strings. The resulting array is
    /// copied out as in GetCharacterArrayFromString.
    /// </summary>
    public TArray<FString> ParseIntoArray(FString SourceString, FString Delimiter, bool CullEmptyStrings)
    {
        const string name = "ParseIntoArray";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new StringParam(new Ptr<FString>(&Delimiter)),
            new BoolParam(new Ptr<bool>(&CullEmptyStrings), 255),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);
        
        // Taking the address of the unassigned local satisfies definite assignment, and Write
        // fills it before the return.
        TArray<FString> returnValue_local;
        ((ArrayParam)returnValue).Write((nint)(&returnValue_local));
        return returnValue_local;
    }

    /// <summary>
    /// Three strings in order source, From, To, then SearchCase as a single byte.
    /// </summary>
    public FString Replace(FString SourceString, FString From, FString To, ESearchCase SearchCase)
    {
        const string name = "Replace";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new StringParam(new Ptr<FString>(&From)),
            new StringParam(new Ptr<FString>(&To)),
            new ByteParam(new Ptr<byte>((byte*)(&SearchCase))),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// SourceString is passed as a pointer to the caller's FString, so the replaced text lands in
    /// the caller's variable. The int result comes back separately through an IntParam.
    /// </summary>
    public int ReplaceInline(ref FString SourceString, FString SearchText, FString ReplacementText, ESearchCase SearchCase)
    {
        const string name = "ReplaceInline";
        
        // Only the first wrapper points at caller storage; SearchText and ReplacementText point at
        // copies in this frame.
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref SourceString))),
            new StringParam(new Ptr<FString>(&SearchText)),
            new StringParam(new Ptr<FString>(&ReplacementText)),
            new ByteParam(new Ptr<byte>((byte*)(&SearchCase))),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((IntParam)returnValue).Value;
    }

    /// <summary>
    /// One string in, a string result out.
    /// </summary>
    public FString Reverse(FString SourceString)
    {
        const string name = "Reverse";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Same argument shape as Left.
    /// </summary>
    public FString Right(FString SourceString, int Count)
    {
        const string name = "Right";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new IntParam(new Ptr<int>(&Count)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Same argument shape as LeftChop.
    /// </summary>
    public FString RightChop(FString SourceString, int Count)
    {
        const string name = "RightChop";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new IntParam(new Ptr<int>(&Count)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Same argument shape as LeftPad.
    /// </summary>
    public FString RightPad(FString SourceString, int ChCount)
    {
        const string name = "RightPad";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new IntParam(new Ptr<int>(&ChCount)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// LeftS and RightS are passed as pointers to the caller's variables, so both parts are written
    /// there. The bool result is read separately.
    /// </summary>
    public bool Split(FString SourceString, FString InStr, ref FString LeftS, ref FString RightS, ESearchCase SearchCase, ESearchDir SearchDir)
    {
        const string name = "Split";
        
        // Both enums are passed as their first byte, SearchCase before SearchDir, after the four
        // string wrappers.
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new StringParam(new Ptr<FString>(&InStr)),
            new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref LeftS))),
            new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref RightS))),
            new ByteParam(new Ptr<byte>((byte*)(&SearchCase))),
            new ByteParam(new Ptr<byte>((byte*)(&SearchDir))),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Same shape as EndsWith, with InPrefix as the second string.
    /// </summary>
    public bool StartsWith(FString SourceString, FString InPrefix, ESearchCase SearchCase)
    {
        const string name = "StartsWith";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
            new StringParam(new Ptr<FString>(&InPrefix)),
            new ByteParam(new Ptr<byte>((byte*)(&SearchCase))),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Seconds are passed as a FloatParam, and the result is read as a string.
    /// </summary>
    public FString TimeSecondsToString(float InSeconds)
    {
        const string name = "TimeSecondsToString";
        
        List<IFunctionParam> parameters = [
            new FloatParam(new Ptr<float>(&InSeconds)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// One string in, a string result out.
    /// </summary>
    public FString ToLower(FString SourceString)
    {
        const string name = "ToLower";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Same shape as ToLower.
    /// </summary>
    public FString ToUpper(FString SourceString)
    {
        const string name = "ToUpper";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// One string in, a string result out.
    /// </summary>
    public FString Trim(FString SourceString)
    {
        const string name = "Trim";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }

    /// <summary>
    /// Same shape as Trim, with a different function name.
    /// </summary>
    public FString TrimTrailing(FString SourceString)
    {
        const string name = "TrimTrailing";
        
        List<IFunctionParam> parameters = [
            new StringParam(new Ptr<FString>(&SourceString)),
        ];
        
        Inner.ProcessEvent(name, parameters, out var returnValue);

        return ((StringParam)returnValue).Value;
    }
}
