/*
 * Wraps a native navigation path object in a managed class and mirrors its memory layout in an
 * explicit struct. Field properties read and write native memory at Inner.Ptr plus an offset
 * looked up by property name. The script methods call native functions by name through
 * ProcessEvent. Repr reinterprets the same base address as the layout struct. In the other
 * direction, the struct's ToManaged passes its own address to a factory and wraps the result in
 * the class.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

using Core = UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.InteropServices;

public unsafe class UNavigationPath : UObject, ITypeRepr<UNavigationPath_Repr>
{

    /// <summary>
    /// This table is shared by all instances. The first constructor call that passes genOffsets
    /// true fills it, and until then it stays null, so every field accessor below fails.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// The base constructor is told not to build offsets, so this constructor alone decides whether
    /// the shared table gets created.
    /// </summary>
    public UNavigationPath(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UNavigationPath_Repr* Repr => (UNavigationPath_Repr*)Inner.Ptr;
    /// <summary>
    /// Each accessor uses nameof as the lookup key, so the property name must match the table
    /// entry. In the layout struct these fields sit at 0x28 = 40, 0x38 = 56 and 0x48 = 72.
    /// </summary>
    public Core.FMulticastScriptDelegate* PathUpdatedNotifier { get => (Core.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(PathUpdatedNotifier))); }
    public Core.TArray<FVector>* PathPoints { get => (Core.TArray<FVector>*)(Inner.Ptr + GetFieldOffset(nameof(PathPoints))); }
    /// <summary>
    /// Both get and set go straight to native memory at that address and touch one byte, matching
    /// the field's Size 1 below.
    /// </summary>
    public ENavigationOptionFlag RecalculateOnInvalidation { get => *(ENavigationOptionFlag*)(Inner.Ptr + GetFieldOffset(nameof(RecalculateOnInvalidation))); set => *(ENavigationOptionFlag*)(Inner.Ptr + GetFieldOffset(nameof(RecalculateOnInvalidation))) = value; }

    public void EnableDebugDrawing(bool bShouldDrawDebugData, FLinearColor PathColor)
    {
        IFunctionParam __RetVal;
        // Each argument is a pointer to a local copy on this method's stack, so it is valid only
        // while ProcessEvent runs. The color is passed as a raw block of sizeof(FLinearColor)
        // bytes.
        Inner.ProcessEvent("EnableDebugDrawing", [new BoolParam(&bShouldDrawDebugData), new StructParam(new(&PathColor), sizeof(FLinearColor))], out __RetVal);
    }
    public void EnableRecalculationOnInvalidation(ENavigationOptionFlag DoRecalculation)
    {
        IFunctionParam __RetVal;
        // The enum is passed through a byte pointer, which matches its one-byte native size.
        Inner.ProcessEvent("EnableRecalculationOnInvalidation", [new ByteParam((byte*)&DoRecalculation)], out __RetVal);
    }
    public Core.FString GetDebugString()
    {
        IFunctionParam __RetVal;
        Inner.ProcessEvent("GetDebugString", [], out __RetVal);
        // The out value is cast to the concrete parameter type the native function returns, and
        // any other actual type throws InvalidCastException.
        return ((Core.FString)((FunctionParamCopyable<Core.FString>)(StringParam)__RetVal).Value);
    }
    public float GetPathCost()
    {
        IFunctionParam __RetVal;
        Inner.ProcessEvent("GetPathCost", [], out __RetVal);
        return ((float)((FunctionParamCopyable<float>)(FloatParam)__RetVal).Value);
    }
    public float GetPathLength()
    {
        IFunctionParam __RetVal;
        Inner.ProcessEvent("GetPathLength", [], out __RetVal);
        return ((float)((FunctionParamCopyable<float>)(FloatParam)__RetVal).Value);
    }
    public bool IsPartial()
    {
        IFunctionParam __RetVal;
        Inner.ProcessEvent("IsPartial", [], out __RetVal);
        return ((bool)((BoolParam)__RetVal).Value);
    }
    public bool IsStringPulled()
    {
        IFunctionParam __RetVal;
        Inner.ProcessEvent("IsStringPulled", [], out __RetVal);
        return ((bool)((BoolParam)__RetVal).Value);
    }
    public bool IsValid()
    {
        IFunctionParam __RetVal;
        Inner.ProcessEvent("IsValid", [], out __RetVal);
        return ((bool)((BoolParam)__RetVal).Value);
    }
}

/// <summary>
/// Class UE.NavigationPath
/// Size: 136, Align: 8, Fields: 3
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
public unsafe struct UNavigationPath_Repr
{
    /// <summary>
    /// Class UE.Object : UE.ObjectBase
    /// Size: 40, Align: 8, Fields: 1
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// Flags: Public, Native, [Offset: 0x28, Size: 16]
    /// Autogenerated Flags: [EditInline, ZeroConstructor, EditConst, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic]
    /// </summary>
    [FieldOffset(40)]
    public Core.FMulticastScriptDelegate PathUpdatedNotifier;

    /// <summary>
    /// Flags: Public, Native, [Offset: 0x38, Size: 16]
    /// Autogenerated Flags: [Transient, EditConst, NoDestructor, NativeAccessSpecifierPublic]
    /// </summary>
    [FieldOffset(56)]
    public Core.TArray<FVector> PathPoints;

    /// <summary>
    /// Flags: Public, Native, [Offset: 0x48, Size: 1]
    /// Autogenerated Flags: [EditInline, ZeroConstructor, HasGetValueTypeHash, NativeAccessSpecifierPublic]
    /// </summary>
    [FieldOffset(72)]
    public ENavigationOptionFlag RecalculateOnInvalidation;
    /// <summary>
    /// Pins this struct and has the factory build an object for its address. The new
    /// UNavigationPath wrapper also creates the offset table if it does not exist yet.
    /// </summary>
    public UNavigationPath ToManaged(IUnrealFactory factory)
    {
        fixed (UNavigationPath_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
