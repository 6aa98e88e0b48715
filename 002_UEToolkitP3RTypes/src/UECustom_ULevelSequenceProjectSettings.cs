/*
 * Maps the level sequence project settings object. The struct fixes where each setting lives, and
 * the wrapper reads or writes the same settings at offsets looked up by name. Scalar settings are
 * properties that read and write native memory directly. The two string settings are exposed as
 * pointers, so callers work on the native FString in place.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 104)]
unsafe public struct ULevelSequenceProjectSettings_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UE.Toolkit.P3RTypes.UDeveloperSettings_Repr Super;

    [System.Runtime.InteropServices.FieldOffset(56)]
    public bool bDefaultLockEngineToDisplayRate;

    [System.Runtime.InteropServices.FieldOffset(64)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString DefaultDisplayRate;

    [System.Runtime.InteropServices.FieldOffset(80)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString DefaultTickResolution;

    [System.Runtime.InteropServices.FieldOffset(96)]
    public EUpdateClockSource DefaultClockSource;

    public ULevelSequenceProjectSettings ToManaged(IUnrealFactory factory) 
    {
        fixed (ULevelSequenceProjectSettings_Repr* selfPtr = &this)
        {
            return new ULevelSequenceProjectSettings(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}

public class ULevelSequenceProjectSettings : UDeveloperSettings, ITypeRepr<ULevelSequenceProjectSettings_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base gets false, so only this class's static table is built, and only by an instance
    /// made with genOffsets true while the table is still null.
    /// </summary>
    public ULevelSequenceProjectSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name missing from the table.
        return FieldOffsets![Name];
    }

    public unsafe ULevelSequenceProjectSettings_Repr* Repr => (ULevelSequenceProjectSettings_Repr*)Inner.Ptr;

    /// <summary>
    /// Reads one byte at the looked-up offset as a C# bool, and the setter writes that byte.
    /// </summary>
    public unsafe bool bDefaultLockEngineToDisplayRate { get => *(bool*)(Inner.Ptr + GetFieldOffset("bDefaultLockEngineToDisplayRate")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bDefaultLockEngineToDisplayRate")) = value; }

    /// <summary>
    /// There is no setter, so changing the string means writing through the returned pointer into
    /// the object's own FString.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* DefaultDisplayRate => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(Inner.Ptr + GetFieldOffset("DefaultDisplayRate"));

    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* DefaultTickResolution => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(Inner.Ptr + GetFieldOffset("DefaultTickResolution"));
    /// <summary>
    /// The enum is read and written at its own width at the looked-up offset.
    /// </summary>
    public unsafe UE.Toolkit.P3RTypes.EUpdateClockSource DefaultClockSource { get => *(UE.Toolkit.P3RTypes.EUpdateClockSource*)(Inner.Ptr + GetFieldOffset("DefaultClockSource")); set => *(UE.Toolkit.P3RTypes.EUpdateClockSource*)(Inner.Ptr + GetFieldOffset("DefaultClockSource")) = value; }
}
