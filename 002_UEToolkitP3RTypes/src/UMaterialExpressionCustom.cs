/*
 * Gives managed code two ways into a native custom material-expression object. Repr reinterprets
 * the object's memory through the fixed layout declared below. The named properties instead add an
 * offset, looked up by field name, to Inner.Ptr and read or write the object in place. Offsets sit
 * in one static table shared by every instance, filled by the first constructor call that passes
 * genOffsets true. ToManaged goes the opposite way and wraps a struct's own address in a new
 * object through the factory.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

/// <summary>Inherits from <see cref="UMaterialExpression"/></summary>
public partial class UMaterialExpressionCustom : UMaterialExpression, ITypeRepr<UMaterialExpressionCustom_Repr>
{
    /// <summary>
    /// Keyed by field name and shared by all instances; it is filled only while still null, so it
    /// is never replaced once built.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base constructor gets false so it does not build offsets; this constructor builds this
    /// class's table instead.
    /// </summary>
    public UMaterialExpressionCustom(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// The Dictionary indexer throws KeyNotFoundException for an unknown name, and a
    /// NullReferenceException follows if no instance has built the table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionCustom_Repr* Repr => (UMaterialExpressionCustom_Repr*)this.Inner.Ptr;
    
    /// <summary>
    /// Returns an address, not a value, so writes through it change the string held in the native
    /// object.
    /// </summary>
    public unsafe FString* Code => (FString*)(this.Inner.Ptr + GetFieldOffset("Code"));

    /// <summary>
    /// Each get and set repeats the name lookup and touches native memory directly; nothing is
    /// cached.
    /// </summary>
    public unsafe ECustomMaterialOutputType OutputType { get => *(ECustomMaterialOutputType*)(this.Inner.Ptr + GetFieldOffset("OutputType")); set => *(ECustomMaterialOutputType*)(this.Inner.Ptr + GetFieldOffset("OutputType")) = value; }
    
    public unsafe FString* Description => (FString*)(this.Inner.Ptr + GetFieldOffset("Description"));
    
    public unsafe TArray<FCustomInput>* Inputs => (TArray<FCustomInput>*)(this.Inner.Ptr + GetFieldOffset("Inputs"));
    
    public unsafe TArray<FCustomOutput>* AdditionalOutputs => (TArray<FCustomOutput>*)(this.Inner.Ptr + GetFieldOffset("AdditionalOutputs"));
    
    public unsafe TArray<FCustomDefine>* AdditionalDefines => (TArray<FCustomDefine>*)(this.Inner.Ptr + GetFieldOffset("AdditionalDefines"));
    
    public unsafe TArray<FString>* IncludeFilePaths => (TArray<FString>*)(this.Inner.Ptr + GetFieldOffset("IncludeFilePaths"));
}

/// <summary>
/// The total comes from IncludeFilePaths at 0x98 plus the 0x10 bytes an array takes here, which
/// gives 0xA8, or 168.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
public unsafe struct UMaterialExpressionCustom_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super; // UMaterialExpression
    [FieldOffset(0x40)] public FString Code;
    [FieldOffset(0x50)] public ECustomMaterialOutputType OutputType;
    /// <summary>
    /// Starts at 0x58, the next 8-byte boundary after OutputType at 0x50.
    /// </summary>
    [FieldOffset(0x58)] public FString Description;
    [FieldOffset(0x68)] public TArray<FCustomInput> Inputs;
    [FieldOffset(0x78)] public TArray<FCustomOutput> AdditionalOutputs;
    [FieldOffset(0x88)] public TArray<FCustomDefine> AdditionalDefines;
    [FieldOffset(0x98)] public TArray<FString> IncludeFilePaths;

    /// <summary>
    /// Unsafe.AsPointer does not pin, so call this only on a struct at a fixed address, such as one
    /// reached through Repr.
    /// </summary>
    public UMaterialExpressionCustom ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
