using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// The timed-wait action; its single field is reached by name through the shared offset table.
/// </summary>
public unsafe class UPawnAction_Wait : UPawnAction, ITypeRepr<UPawnAction_Wait_Repr>
{
    /// <summary>
    /// Field Offsets
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="inner">Pointer to UObject</param>
    /// <param name="genOffsets">Whether to generate field offsets or not.</param>
    public UPawnAction_Wait(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built once per class and shared by every instance.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Fails for a name not in the table, or when no table has been generated yet.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Struct Representation of UPawnAction_Wait
    /// </summary>
    public UPawnAction_Wait_Repr* Repr => (UPawnAction_Wait_Repr*)Inner.Ptr;

    /// <remarks> Offset: 0x0090 Size: 4 </remarks>
    public float TimeToWait
    {
        // The value is read and written in place in game memory, so a change affects the running
        // action.
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeToWait"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeToWait")) = value;
    }
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public unsafe struct UPawnAction_Wait_Repr
{
    [FieldOffset(0)] public UPawnAction_Repr Super;
    /// <remarks>
    /// Offset: ? <br/>
    /// 0x0090 (4 bytes)
    /// </remarks>
    [FieldOffset(144)] public float TimeToWait;

    /// <summary>
    /// Wraps the struct's own address, so call it on the in-place object, not on a copy.
    /// </summary>
    public UPawnAction_Wait ToManaged(IUnrealFactory factory)
    {
        fixed (UPawnAction_Wait_Repr* ptr = &this)
        {
            return new UPawnAction_Wait(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
