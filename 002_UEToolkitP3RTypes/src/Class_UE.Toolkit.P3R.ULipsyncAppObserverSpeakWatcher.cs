/*
 * Wraps a native object whose only field of its own is a weak object reference at offset 0x30. The
 * class finds that field through the shared name-keyed offset table built on first construction.
 * The explicit-layout struct places the same field at the fixed offset 48. ToManaged turns a
 * struct in native memory back into a wrapper through a factory.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;
public class ULipsyncAppObserverSpeakWatcher : UObject, ITypeRepr<ULipsyncAppObserverSpeakWatcher_Repr>
{
    static private Dictionary<string,int> FieldOffsets;

    public ULipsyncAppObserverSpeakWatcher(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ULipsyncAppObserverSpeakWatcher_Repr* Repr => (ULipsyncAppObserverSpeakWatcher_Repr*)Inner.Ptr;

    /// <summary>
    /// [0x030]
    /// </summary>
    public unsafe FWeakObjectPtr* LipsyncAppObserverSubsystem => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("LipsyncAppObserverSubsystem"));
}

/// <summary>
/// The size of 56 ends right after the weak pointer, which starts at 48 and takes the last 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe struct ULipsyncAppObserverSpeakWatcher_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    [FieldOffset(48)]
    public FWeakObjectPtr LipsyncAppObserverSubsystem;

    public ULipsyncAppObserverSpeakWatcher ToManaged(IUnrealFactory factory)
    {
        fixed (ULipsyncAppObserverSpeakWatcher_Repr* ptr = &this)
        {
            return new ULipsyncAppObserverSpeakWatcher(factory.CreateUObject((nint)ptr));
        }
    }

}
