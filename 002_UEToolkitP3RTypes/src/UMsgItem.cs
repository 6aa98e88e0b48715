/*
 * Gives access to two message lists and a window pointer in a native object that begins with a
 * UObject. The list properties return pointers into the native object, so reading or changing a
 * TArray through them works on the live data. The window property wraps or stores a raw object
 * pointer. Offsets come from a per-class name table, while Repr offers the fixed layout.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

public class UMsgItem : UObject, ITypeRepr<UMsgItem_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UMsgItem(IUObject inner, bool genOffsets = true) : base(inner,false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UMsgItem_Repr* Repr => (UMsgItem_Repr*)((IPtr)Inner).Ptr;
    /// <summary>
    /// No copy is made, so the pointer is valid only while the native object lives.
    /// </summary>
    public unsafe TArray<FMsgItemInfo>* MssageList => (TArray<FMsgItemInfo>*)(((IPtr)Inner).Ptr + GetFieldOffset("MssageList"));
    public unsafe TArray<FMsgItemInfo>* SpeakerList => (TArray<FMsgItemInfo>*)(((IPtr)Inner).Ptr + GetFieldOffset("SpeakerList"));
    public unsafe UMsgProcWindowBase? mpMsgProcWindow
    {
        get
        {
            var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("mpMsgProcWindow"));

            if (@field == IntPtr.Zero)
                return null;

            var factory = Inner.GetFactory();
            var newobj = factory.CreateUObject(@field);
            return new UMsgProcWindowBase(newobj);
        }
        set
        {
            var nativeInner = value is not null ? ((IPtr)(value!.Inner)).Ptr : IntPtr.Zero;
            *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("mpMsgProcWindow")) = (nint)nativeInner;
        }
    }

}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0xB0)]
public partial struct UMsgItem_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// Each TArray takes 0x10 bytes here, running from 0x68 to 0x78 to 0x88, where the window
    /// pointer starts. That pointer ends at 0x90, below the declared size of 0xB0.
    /// </summary>
    [FieldOffset(0x68)]
    public TArray<FMsgItemInfo> MssageList;
    [FieldOffset(0x78)]
    public TArray<FMsgItemInfo> SpeakerList;
    [FieldOffset(0x88)]
    public unsafe UMsgProcWindowBase_Repr* mpMsgProcWindow;

    public unsafe UMsgItem ToManaged(IUnrealFactory factory)
    {
        fixed (UMsgItem_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
