/*
 * Calls the native ExportToDisk function of an image-writing function library through
 * Inner.ProcessEvent. It passes a texture, a file name and an options struct as three parameter
 * wrappers, in that order. The library carries no fields of its own, so its Repr holds only the
 * base layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region UImageWriteBlueprintLibrary

public class UImageWriteBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<UImageWriteBlueprintLibrary_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UImageWriteBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UImageWriteBlueprintLibrary_Repr* Repr => (UImageWriteBlueprintLibrary_Repr*)Inner.Ptr;
    
    public unsafe void ExportToDisk(UTexture? Texture, FString Filename, ref FImageWriteOptions Options)
    {
        // A null texture is sent as a zero object pointer rather than left out, so the call still
        // gets exactly three parameters.
        nint texturePtr = Texture != null ? Texture.Inner.Ptr : nint.Zero;
        var target = Inner;

        string functionName = "ExportToDisk";
        IFunctionParam returnParam;

        int paramCount = 3;
        var parameters = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(parameters, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(parameters);
        int index = 0;

        paramSpan[index] = new ObjectParam(new(&texturePtr), null);
        index++;
        // The string wrapper points at this method's copy of Filename, which stays valid until the
        // method returns.
        paramSpan[index] = new StringParam(new(&Filename), null);
        index++;
        // Options is passed by reference, and Unsafe.AsPointer yields the caller's own struct
        // address, so the native call reads the caller's struct in place rather than a copy.
        paramSpan[index] = new StructParam((IntPtr)Unsafe.AsPointer(ref Options), 96, null);

        target.ProcessEvent(functionName, parameters, out returnParam);
    }
}

#endregion

#region UImageWriteBlueprintLibrary_Repr

/// <summary>
/// Size 0x28 covers the base layout alone, since Super is the only field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public struct UImageWriteBlueprintLibrary_Repr
{
	[FieldOffset(0x0)]
	public UBlueprintFunctionLibrary_Repr Super;

    public unsafe UImageWriteBlueprintLibrary ToManaged(IUnrealFactory factory)
    {
        fixed(UImageWriteBlueprintLibrary_Repr* ptr = &this)
            return new UImageWriteBlueprintLibrary(factory.CreateUObject((nint)ptr));
    }
}

#endregion UImageWriteBlueprintLibrary_Repr
