/*
 * Fixes the native layout of a gameplay tags list: the 0x28-byte UObject header, a config file
 * name string at 0x28 and an array of tag table rows at 0x38, 0x48 bytes in all. ToManaged wraps
 * the struct's own address in a UGameplayTagsList.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS8981
namespace UE.Toolkit.P3RTypes;
#pragma warning restore CS8981

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public unsafe struct UGameplayTagsList_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public FString ConfigFileName;
    [FieldOffset(0x38)] public TArray<FGameplayTagTableRow> GameplayTagList;

    public UGameplayTagsList ToManaged(IUnrealFactory factory)
    {
        fixed (UGameplayTagsList_Repr* ptr = &this)
        {
            return new UGameplayTagsList(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
