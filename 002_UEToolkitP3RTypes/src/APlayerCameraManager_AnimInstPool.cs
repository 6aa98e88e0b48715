/*
 * Gets or sets the AnimInstPool pointer slot at its looked-up offset; a zero slot reads as null
 * and assigning null writes zero.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public UCameraAnimInst AnimInstPool
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimInstPool")) == IntPtr.Zero ? null : new UCameraAnimInst(Inner.GetFactory().CreateUObject(*(IntPtr*)((Inner.Ptr + GetFieldOffset("AnimInstPool")))));
        set => *(IntPtr*)((Inner.Ptr + GetFieldOffset("AnimInstPool"))) = (value?.Inner.Ptr ?? IntPtr.Zero);
    }
}
