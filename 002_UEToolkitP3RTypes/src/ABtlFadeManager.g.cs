using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 744)]
public unsafe struct ABtlFadeManager_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;
    /// <summary>
    /// Offset: 0x278
    /// </summary>
    [FieldOffset(632)]
    public FMulticastScriptDelegate OnFadeOut;
    /// <summary>
    /// Offset: 0x288
    /// </summary>
    [FieldOffset(648)]
    public FMulticastScriptDelegate OnFadeIn;
    /// <summary>
    /// Offset: 0x298
    /// </summary>
    [FieldOffset(664)]
    public bool isFadeing;
    /// <summary>
    /// Offset: 0x299
    /// </summary>
    [FieldOffset(665)]
    public bool isScreenWrap;
    /// <summary>
    /// Offset: 0x29a
    /// </summary>
    [FieldOffset(666)]
    public bool isEnemyFlag;
    /// <summary>
    /// Offset: 0x29b
    /// </summary>
    [FieldOffset(667)]
    public bool isAIActionFlag;
    /// <summary>
    /// Offset: 0x29c
    /// </summary>
    [FieldOffset(668)]
    public EBtlFadeType Type;
    /// <summary>
    /// Offset: 0x29d
    /// </summary>
    [FieldOffset(669)]
    public EBtlFadeType ReceaveType;
    /// <summary>
    /// Offset: 0x29e
    /// </summary>
    [FieldOffset(670)]
    public bool bCrossFade;
    /// <summary>
    /// Offset: 0x2a0
    /// </summary>
    [FieldOffset(672)]
    public float CrossfadeTime;
    /// <summary>
    /// Offset: 0x2a4
    /// </summary>
    [FieldOffset(676)]
    public float CrossFadeMaxTime;
    /// <summary>
    /// Offset: 0x2a8
    /// </summary>
    [FieldOffset(680)]
    public bool LastFadeOut;
    /// <summary>
    /// Offset: 0x2b0
    /// </summary>
    [FieldOffset(688)]
    public TArray<FBtlFadeParam> fadeParam;
    /// <summary>
    /// Offset: 0x2d0
    /// </summary>
    [FieldOffset(720)]
    public ABtlFadeManager_Repr* LoadClass;
    /// <summary>
    /// Offset: 0x2d8
    /// </summary>
    [FieldOffset(728)]
    public UAssetLoader_Repr* pLoader;

    public ABtlFadeManager ToManaged(IUnrealFactory factory)
    {
        fixed (ABtlFadeManager_Repr* thisPtr = &this)
        {
            return new(factory.CreateUObject((nint)thisPtr));
        }
    }
}
