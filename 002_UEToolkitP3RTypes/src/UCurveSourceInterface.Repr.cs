/*
 * Fixed-layout view of a curve-source interface object that holds only its UInterface base in 40
 * bytes. ToManaged wraps this struct's address in UCurveSourceInterface through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UCurveSourceInterface_Repr
{
    [FieldOffset(0)] public UInterface_Repr Super;

    public UCurveSourceInterface ToManaged(IUnrealFactory factory) 
    {
        fixed(UCurveSourceInterface_Repr* ptr = &this)
        {
            return new UCurveSourceInterface(factory.CreateUObject((nint)ptr));
        }
    }
}
