/*
 * Wraps a native field system metadata object that declares no fields beyond its actor-component
 * parent, so its 0xb0-byte layout struct holds only Super. Like the other wrappers, it keeps its
 * own static offset table. That table is built by the first constructor call with genOffsets set.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UFieldSystemMetaData : UActorComponent, ITypeRepr<UFieldSystemMetaData_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// When a derived wrapper passes false here, this class's table stays unbuilt.
    /// </summary>
    public UFieldSystemMetaData(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
}

protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

public unsafe UFieldSystemMetaData_Repr* Repr => (UFieldSystemMetaData_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0xb0, Pack = 0x8)]
public unsafe struct UFieldSystemMetaData_Repr {
[FieldOffset(0x0)] public UActorComponent_Repr Super;



    /// <summary>
    /// The struct is pinned so its address stays stable while the factory wraps it.
    /// </summary>
    public UFieldSystemMetaData ToManaged(IUnrealFactory factory) {
        fixed (UFieldSystemMetaData_Repr* t = &this) {
            return new((factory).CreateUObject((IntPtr)t), true);
        }
    }
}
