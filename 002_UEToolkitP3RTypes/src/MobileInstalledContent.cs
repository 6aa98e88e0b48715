/*
 * Exposes a native object's script functions as C# methods. Each call sends the function name and
 * a parameter list through ProcessEvent and unwraps the single return value. The two size queries
 * send an empty list, while Mount passes pointers to its own argument copies. The field offset
 * table is built once per type, on the first construction with genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMobileInstalledContent : UObject, ITypeRepr<UMobileInstalledContent_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UMobileInstalledContent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UMobileInstalledContent_Repr* Repr => (UMobileInstalledContent_Repr*)Inner.Ptr;
    public float GetDiskFreeSpace() {
        Inner.ProcessEvent("GetDiskFreeSpace", new List<IFunctionParam> {}, out var ReturnValue);
        // ReturnValue is cast to FloatParam first and then to its copyable base, which holds the
        // float Value.
        return ((FunctionParamCopyable<float>)(FloatParam)ReturnValue).Value;
    }
    public float GetInstalledContentSize() {
        Inner.ProcessEvent("GetInstalledContentSize", new List<IFunctionParam> {}, out var ReturnValue);
        return ((FunctionParamCopyable<float>)(FloatParam)ReturnValue).Value;
    }
    /// <summary>
    /// PakOrder and MountPoint are by-value copies, so the pointers handed over refer to this
    /// method's frame and are meaningful only during the call.
    /// </summary>
    public unsafe bool Mount(int PakOrder, FString MountPoint) {
        Inner.ProcessEvent("Mount", new List<IFunctionParam>(2) { new IntParam(new Ptr<int>(&PakOrder)), new StringParam(new Ptr<FString>(&MountPoint)) }, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
}


/// <summary>
/// The size is 0x48, but only Super is declared, so the bytes past the base object are reserved and
/// left unnamed.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x48)]
public struct UMobileInstalledContent_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    public unsafe UMobileInstalledContent ToManaged(IUnrealFactory factory) {
        // The factory receives the address of this struct, so the result wraps the native object
        // only when ToManaged is called on the value in place (for example through a pointer), not
        // on a copy.
        fixed(UMobileInstalledContent_Repr* ptr = &this) return new UMobileInstalledContent(factory.CreateUObject((nint)ptr), true);
    }
}
