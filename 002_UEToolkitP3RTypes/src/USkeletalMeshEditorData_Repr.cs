/*
 * Declares the native layout as just the UObject_Repr base at offset 0 within 40 bytes; ToManaged
 * pins the struct and wraps its address through a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct USkeletalMeshEditorData_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    public unsafe USkeletalMeshEditorData ToManaged(IUnrealFactory factory)
    {
        fixed (USkeletalMeshEditorData_Repr* repr = &this)
        {
            return new USkeletalMeshEditorData(factory.CreateUObject((nint)repr));
        }
    }
}
