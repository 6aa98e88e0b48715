/*
 * Wraps a native UPropertyValue and is the base for the typed property-value wrappers. Each field
 * is found by name through the virtual GetFieldOffset, so a subclass wrapper answers these lookups
 * from its own table. Fields are exposed in two ways. Simple values are read and written in place.
 * Arrays, strings and maps are returned as raw pointers into the native object. Three script
 * functions are called through ProcessEvent. The explicit-layout struct gives the same memory at
 * fixed offsets.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;

/// <summary>
/// Class representation of <c>UPropertyValue</c>
/// </summary>
public class UPropertyValue : UObject, ITypeRepr<UPropertyValue_Repr>
{
    /// <summary>
    /// One table for all plain UPropertyValue wrappers, separate from each subclass's table.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    // 0x000 (size: 0x1B8)
    public UPropertyValue(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built only on the first wrapper made with genOffsets true; until then
        // GetFieldOffset throws.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// The pointer accessors below return addresses inside the native object, so changes made
    /// through them alter that object directly.
    /// </summary>
    public unsafe UPropertyValue_Repr* Repr => (UPropertyValue_Repr*)Inner.Ptr;
    // TArray<FFieldPath> Properties()
    public unsafe TArray<FFieldPath>* Properties => (TArray<FFieldPath>*)(Inner.Ptr + GetFieldOffset("Properties"));
    // TArray<int32> PropertyIndices()
    public unsafe TArray<int>* PropertyIndices => (TArray<int>*)(Inner.Ptr + GetFieldOffset("PropertyIndices"));
    // TArray<FCapturedPropSegment> CapturedPropSegments()
    public unsafe TArray<FCapturedPropSegment>* CapturedPropSegments => (TArray<FCapturedPropSegment>*)(Inner.Ptr + GetFieldOffset("CapturedPropSegments"));
    // FString FullDisplayString()
    public unsafe FString* FullDisplayString => (FString*)(Inner.Ptr + GetFieldOffset("FullDisplayString"));
    // FName PropertySetterName()
    public unsafe FName PropertySetterName { get => *(FName*)(Inner.Ptr + GetFieldOffset("PropertySetterName")); set => *(FName*)(Inner.Ptr + GetFieldOffset("PropertySetterName"))= value; }
    // TMap<FString, FString> PropertySetterParameterDefaults()
    public unsafe TMap<FString, FString>* PropertySetterParameterDefaults => (TMap<FString, FString>*)(Inner.Ptr + GetFieldOffset("PropertySetterParameterDefaults"));
    // bool bHasRecordedData()
    public unsafe bool bHasRecordedData { get => *(bool*)(Inner.Ptr + GetFieldOffset("bHasRecordedData")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bHasRecordedData")) = value; }
    // class UClass* LeafPropertyClass()
    public unsafe UClass? LeafPropertyClass { get { 
        // The field is typed as a plain UObject pointer in the struct but is wrapped here as
        // UClass. A zero value gives null, and assigning null stores zero.
        var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("LeafPropertyClass"));
        return ptr == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(ptr));
        } set => *(nint*)(Inner.Ptr + GetFieldOffset("LeafPropertyClass")) = value != null ? value.Inner.Ptr : nint.Zero; }
    // TArray<uint8> ValueBytes()
    public unsafe TArray<byte>* ValueBytes => (TArray<byte>*)(Inner.Ptr + GetFieldOffset("ValueBytes"));
    // EPropertyValueCategory PropCategory()
    public unsafe EPropertyValueCategory PropCategory { get => (EPropertyValueCategory)(*(byte*)(Inner.Ptr + GetFieldOffset("PropCategory"))); set => *(EPropertyValueCategory*)(Inner.Ptr + GetFieldOffset("PropCategory")) = value; }
    // Methods

    public FString GetFullDisplayString()
    {
        var parms = new List<IFunctionParam> { };
        // Runs the native function rather than reading the FullDisplayString field, which the
        // pointer accessor exposes directly.
        Inner.ProcessEvent("GetFullDisplayString", parms, out var __result);
        // A null result throws on .Value, and any other parameter kind throws
        // InvalidCastException.
        return ((FunctionParam.StringParam)__result!).Value;
    }

    public unsafe FText GetPropertyTooltip()
    {
        var parms = new List<IFunctionParam> { };
        Inner.ProcessEvent("GetPropertyTooltip", parms, out var __result);
        FText temp;
        ((FunctionParam.TextParam)__result!).Write((nint)(&temp));
        return temp;
    }

    public bool HasRecordedData()
    {
        var parms = new List<IFunctionParam> { };
        // Asks the native side through a function call, whereas bHasRecordedData reads the stored
        // byte at 0x120 directly.
        Inner.ProcessEvent("HasRecordedData", parms, out var __result);
        return ((FunctionParam.BoolParam)__result!).Value;
    }
}

/// <summary>
/// Struct Representation of <c>UPropertyValue</c>. This is a direct typecast struct to be used in interop.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 440)]
public struct UPropertyValue_Repr
{
    /// <summary>
    /// Own fields start at 0x88. For example, the map at 0xD0 spans 80 bytes and ends at 0x120,
    /// where the bool sits; the pointer is then aligned to 0x128. ValueBytes ends at 0x148,
    /// PropCategory takes one byte there, and the bytes from 0x149 up to the declared 0x1B8 are
    /// left undeclared.
    /// </summary>
    [FieldOffset(0x000)] public UObject_Repr Super;
    
    // 0x88 (size: 16, type: ArrayProperty<StructProperty<FFieldPath>>)
    [FieldOffset(0x088)] public TArray<FFieldPath> Properties;
    
    // 0x98 (size: 16, type: ArrayProperty<IntProperty>)
    [FieldOffset(0x098)] public TArray<int> PropertyIndices;
    
    // 0xA8 (size: 16, type: ArrayProperty<StructProperty<FCapturedPropSegment>>)
    [FieldOffset(0x0A8)] public TArray<FCapturedPropSegment> CapturedPropSegments;
    
    // 0xB8 (size: 16, type: StrProperty)
    [FieldOffset(0x0B8)] public FString FullDisplayString;
    
    // 0xC8 (size: 8, type: NameProperty)
    [FieldOffset(0x0C8)] public FName PropertySetterName;
    
    // 0xD0 (size: 80, type: MapProperty<StrProperty, StrProperty>)
    [FieldOffset(0x0D0)] public TMap<FString, FString> PropertySetterParameterDefaults;
    
    // 0x120 (size: 1, type: BoolProperty)
    [FieldOffset(0x120)] public bool bHasRecordedData;
    
    // 0x128 (size: 8, type: ObjectProperty)
    [FieldOffset(0x128)] public unsafe UObject_Repr* LeafPropertyClass;
    
    // 0x138 (size: 16, type: ArrayProperty<ByteProperty>)
    [FieldOffset(0x138)] public TArray<byte> ValueBytes;
    
    // 0x148 (size: 1, type: EnumProperty<EPropertyValueCategory>)
    [FieldOffset(0x148)] public EPropertyValueCategory PropCategory;
    public unsafe UPropertyValue ToManaged(IUnrealFactory factory)
    {
        // The pinned address is taken as the native object's own, so call this only on a struct
        // reached through Repr.
        fixed (UPropertyValue_Repr* thisPtr = &this)
        return new UPropertyValue(factory.CreateUObject((nint)thisPtr));
    }
}
