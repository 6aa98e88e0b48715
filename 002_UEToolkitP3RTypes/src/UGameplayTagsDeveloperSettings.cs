/*
 * Gives managed access to a native Unreal settings object that extends a developer-settings layout
 * with a config-name string and a tag-source name. The class reads and writes each field at the
 * object pointer plus an offset looked up by name in a per-class table. The _Repr struct states
 * the same fields at fixed offsets. ToManaged turns a struct address back into a class instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS8981
namespace UE.Toolkit.P3RTypes;
#pragma warning restore CS8981

public class UGameplayTagsDeveloperSettings : UDeveloperSettings, ITypeRepr<UGameplayTagsDeveloperSettings_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and built by the first constructor call that passes
    /// genOffsets true; it stays null until then.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public UGameplayTagsDeveloperSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means the table is built at most once, and later instances reuse it
        // whatever they pass.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Needs the table to have been built by an earlier constructor call; a name missing from
        // it makes the dictionary lookup throw.
        return FieldOffsets![Name];
    }

    public unsafe UGameplayTagsDeveloperSettings_Repr* Repr => (UGameplayTagsDeveloperSettings_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object, so edits through it change the string in place.
    /// </summary>
    public unsafe FString* DeveloperConfigName => (FString*)(Inner.Ptr + GetFieldOffset(nameof(DeveloperConfigName)));
    public unsafe FName FavoriteTagSource
    {
        // FName is copied by value both ways, unlike the string, which is handed out as a pointer.
        get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(FavoriteTagSource)));
        set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(FavoriteTagSource))) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
public unsafe struct UGameplayTagsDeveloperSettings_Repr
{
    [FieldOffset(0x0)] public UDeveloperSettings_Repr Super;
    /// <summary>
    /// The string spans 0x38 up to 0x48, where FavoriteTagSource begins.
    /// </summary>
    [FieldOffset(0x38)] public FString DeveloperConfigName;
    [FieldOffset(0x48)] public FName FavoriteTagSource;

    public UGameplayTagsDeveloperSettings ToManaged(IUnrealFactory factory)
    {
        fixed (UGameplayTagsDeveloperSettings_Repr* ptr = &this)
        {
            return new UGameplayTagsDeveloperSettings(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
