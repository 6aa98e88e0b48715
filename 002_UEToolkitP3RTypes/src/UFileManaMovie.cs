/*
 * Wraps a native movie object that is read from a file, adding a precache flag, a pointer to the
 * file path string and a SetFilePath call sent through ProcessEvent. Field positions come from a
 * static offset table for this class, built by the first instance constructed with genOffsets
 * true. The Repr struct lays out the same fields at fixed offsets.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;
public class UFileManaMovie : UManaMovie, ITypeRepr<UFileManaMovie_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
    
    public UFileManaMovie(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    unsafe public UFileManaMovie_Repr* Repr => (UFileManaMovie_Repr*)Inner.Ptr;

    unsafe public bool bPrecacheFile
    {
        // The getter treats any nonzero byte as true, while the setter writes a single bool byte.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bPrecacheFile")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bPrecacheFile")) = value;
    }

    unsafe public FString* FilePath => (FString*)(Inner.Ptr + GetFieldOffset("FilePath"));

    unsafe public void SetFilePath(FString Path)
    {
        IUObject __obj__ = this.Inner;
        string __name__ = "SetFilePath";
        IFunctionParam? __return__ = null;
        System.Collections.Generic.List<IFunctionParam> __params__ = new (1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(__params__, 1);
        System.Span<IFunctionParam> __span__ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(__params__);
        int __idx__ = 0;
        // Path is a by-value copy, so the parameter points at this method's local copy, which
        // lives until the method returns.
        __span__[__idx__] = new FunctionParam.StringParam(new Ptr<FString>(&Path), null);
        __obj__.ProcessEvent(__name__, __params__, out __return__);
    }
}
/// <summary>
/// The 1-byte flag at 136 leaves 7 unused bytes before FilePath at 144, and 144 + 16 gives the
/// 160-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public struct UFileManaMovie_Repr
{
    [FieldOffset(0)]
    public UManaMovie_Repr Super; // Size Exactly: 136

    [FieldOffset(136)]
    public bool bPrecacheFile; // Size Exactly: 1

    [FieldOffset(144)]
    public FString FilePath; // Size Exactly: 16
    
    /// <summary>
    /// Wraps this struct's own address, so the result refers to the same memory rather than to a
    /// copy.
    /// </summary>
    public unsafe UFileManaMovie ToManaged(IUnrealFactory factory)
    {
        fixed (UFileManaMovie_Repr* ptr = &this)
        {
            return new UFileManaMovie(factory.CreateUObject((nint)ptr));
        }
    }
}
