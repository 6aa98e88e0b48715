/*
 * Wraps a native integer property-binding object. Its one call, GetValue, runs the script function
 * of that name through ProcessEvent and unwraps an IntParam result. The Repr struct holds only the
 * base layout, in 96 bytes.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public class UInt32Binding : UPropertyBinding , ITypeRepr<UInt32Binding_Repr>{
    /// <summary>
    /// This is the same one-time static table as in the other wrappers, filled by the first
    /// constructor called with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UInt32Binding(IUObject inner, bool genOffsets = true): base(inner, false) {
        if(genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UInt32Binding_Repr* Repr { get => (UInt32Binding_Repr*) ((IPtr)Inner).Ptr; }
    public int GetValue() {
        Inner.ProcessEvent("GetValue", new List<IFunctionParam>(), out var returnParam_);
        // The cast throws InvalidCastException if the returned parameter is not an IntParam.
        return ((IntParam)returnParam_).Value;
    }
}
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public struct UInt32Binding_Repr {
    [FieldOffset(0x0)] public UPropertyBinding_Repr Super;

    public unsafe UInt32Binding ToManaged(IUnrealFactory factory) {
        fixed(UInt32Binding_Repr* ptr = &this) {
            return new UInt32Binding(factory.CreateUObject((nint)ptr));
        }
    }
}
