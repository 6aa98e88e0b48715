/*
 * Wraps a native movie object that holds its data as a byte array. It inherits the track and
 * subtitle accessors from UManaMovie and adds a getter and a setter for that array, both sent
 * through ProcessEvent. The Repr struct mirrors the native memory, and its ToManaged turns that
 * memory back into this wrapper.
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
public class UDataManaMovie : UManaMovie, ITypeRepr<UDataManaMovie_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passing false stops the base from building its own table, so only this class's static offset
    /// table is built, once, by the first instance created with genOffsets true.
    /// </summary>
    public UDataManaMovie(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Inherited accessors call this override, so they look names up in this class's table; if no
    /// instance has built the table yet, the lookup throws.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    unsafe public UDataManaMovie_Repr* Repr => (UDataManaMovie_Repr*)Inner.Ptr;

    unsafe public TArray<byte> GetDataArray()
    {
        // No arguments are sent, and the result comes back only through the out parameter.
        Inner.ProcessEvent("GetDataArray", new System.Collections.Generic.List<IFunctionParam>(), out IFunctionParam __ReturnType__);
        TArray<byte> __ok__;
        ((FunctionParamCopyable<TArray<int>>)__ReturnType__).Write((nint)(&__ok__));
        return __ok__;
    }

    unsafe public void SetDataArray(ref TArray<byte> InDataArray)
    {
        IUObject __obj__ = this.Inner;
        string __name__ = "SetDataArray";
        IFunctionParam? __return__ = null;
        System.Collections.Generic.List<IFunctionParam> __params__ = new (1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(__params__, 1);
        System.Span<IFunctionParam> __span__ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(__params__);
        int __idx__ = 0;
        // Through the ref, the parameter points at the caller's own array rather than at a copy.
        __span__[__idx__] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InDataArray)), null);
        __obj__.ProcessEvent(__name__, __params__, out __return__);
    }
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public struct UDataManaMovie_Repr
{
    [FieldOffset(0)]
    public UManaMovie_Repr Super; // Size Exactly: 136
    
    public unsafe UDataManaMovie ToManaged(IUnrealFactory factory)
    {
        fixed (UDataManaMovie_Repr* ptr = &this)
        {
            return new UDataManaMovie(factory.CreateUObject((nint)ptr));
        }
    }
}
