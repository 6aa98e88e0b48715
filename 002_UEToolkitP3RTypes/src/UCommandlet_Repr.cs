/*
 * Declares the native 128-byte Commandlet layout: the UObject part, then the help texts as FString
 * values and string arrays, then the flag fields. It also turns a reference to the struct into the
 * managed UCommandlet wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;


namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
public unsafe partial struct UCommandlet_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public FString HelpDescription;
    [FieldOffset(56)] public FString HelpUsage;
    [FieldOffset(72)] public FString HelpWebLink;
    /// <summary>
    /// Each FString and TArray field here takes 16 bytes, as the offsets 40, 56, 72, 88, 104 and
    /// 120 show.
    /// </summary>
    [FieldOffset(88)] public TArray<FString> HelpParamNames;
    [FieldOffset(104)] public TArray<FString> HelpParamDescriptions;
    [FieldOffset(120)] public bool IsServer;
    [FieldOffset(120)] public bool IsClient;
    [FieldOffset(120)] public bool IsEditor;
    [FieldOffset(120)] public bool LogToConsole;
    [FieldOffset(120)] public bool ShowErrorCount;
    [FieldOffset(120)] public bool ShowProgress;

    public UCommandlet ToManaged(IUnrealFactory factory)
    {
        fixed (UCommandlet_Repr* native = &this)
        {
            return new UCommandlet(factory.CreateUObject((nint)native), true);
        }
    }
}
public partial struct UCommandlet_Repr
{
}
