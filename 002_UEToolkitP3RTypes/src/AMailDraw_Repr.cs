using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#region Types

/// <summary>
/// Explicit layout must match the engine object byte for byte. Size 896 is 0x380, which ends 8
/// bytes past TextDataTable (0x370 + 8 = 0x378). Unlisted ranges, such as 0x308 to 0x330, are still
/// part of the object and must not be reused by new fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 896)]
public unsafe struct AMailDraw_Repr
{
	/// <summary>
	/// Size: 0x2b8
	/// Offset: 0x0
	/// </summary>
	[FieldOffset(0x0)] public AUIDrawBaseActor_Repr Super;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2b8
	/// </summary>
	[FieldOffset(0x2b8)] public bool bIsDirectOpen;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2b9
	/// </summary>
	[FieldOffset(0x2b9)] public bool bIsFlipToMainAnim;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2ba
	/// </summary>
	[FieldOffset(0x2ba)] public bool bIsFlipToListAnim;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2bb
	/// </summary>
	[FieldOffset(0x2bb)] public bool bIsStartInAnim;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2bc
	/// </summary>
	[FieldOffset(0x2bc)] public bool bIsFinishInAnim;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2bd
	/// </summary>
	[FieldOffset(0x2bd)] public bool bIsStartListAnim;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2be
	/// </summary>
	[FieldOffset(0x2be)] public bool bIsFinishListAnim;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2bf
	/// </summary>
	[FieldOffset(0x2bf)] public bool bIsStartMailAnim;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2c0
	/// </summary>
	[FieldOffset(0x2c0)] public bool bIsFinishMailAnim;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2c1
	/// </summary>
	[FieldOffset(0x2c1)] public bool bIsStartOutAnim;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2c2
	/// </summary>
	[FieldOffset(0x2c2)] public bool bIsFinishOutAnim;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2c3
	/// </summary>
	[FieldOffset(0x2c3)] public bool bIsShowMsg;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2c4
	/// </summary>
	[FieldOffset(0x2c4)] public bool bIsCloseMsg;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2c5
	/// </summary>
	[FieldOffset(0x2c5)] public bool bIsFinishShowMsgAnim;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2c6
	/// </summary>
	[FieldOffset(0x2c6)] public bool bIsFinishCloseMsgAnim;
	/// <summary>
	/// Size: 0x1
	/// Offset: 0x2c7
	/// </summary>
	[FieldOffset(0x2c7)] public bool bHaveScript;
	/// <summary>
	/// Size: 0x4
	/// Offset: 0x2c8
	/// </summary>
	[FieldOffset(0x2c8)] public int SelectedIndex;
	/// <summary>
	/// Size: 0x4
	/// Offset: 0x2cc
	/// </summary>
	[FieldOffset(0x2cc)] public int DrawIndex;
	/// <summary>
	/// Size: 0x4
	/// Offset: 0x2d0
	/// </summary>
	[FieldOffset(0x2d0)] public int ScrollIndex;
	/// <summary>
	/// Size: 0x4
	/// Offset: 0x2d4
	/// </summary>
	[FieldOffset(0x2d4)] public int MailScrollLine;
	/// <summary>
	/// Size: 0x4
	/// Offset: 0x2d8
	/// </summary>
	[FieldOffset(0x2d8)] public int MailRowCount;
	/// <summary>
	/// Size: 0x4
	/// Offset: 0x2dc
	/// </summary>
	[FieldOffset(0x2dc)] public int MailRowMax;
	/// <summary>
	/// Size: 0x4
	/// Offset: 0x2e0
	/// </summary>
	[FieldOffset(0x2e0)] public int MailScrollMax;
	/// <summary>
	/// Size: 0x10
	/// Offset: 0x2e8
	/// </summary>
	[FieldOffset(0x2e8)] public TArray<FUIMailListItem> MailListItems;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x2f8
	/// </summary>
	[FieldOffset(0x2f8)] public UTexture2D_Repr* MailMainBustupTexture;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x300
	/// </summary>
	[FieldOffset(0x300)] public UAssetLoader_Repr* Loader;
	/// <summary>
	/// Size: 0x28
	/// Offset: 0x330
	/// </summary>
	[FieldOffset(0x330)] public FScriptDelegate OnLoadedBustupEvent;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x358
	/// </summary>
	[FieldOffset(0x358)] public UDataTable_Repr* LayoutData;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x360
	/// </summary>
	[FieldOffset(0x360)] public UUILayoutDataTable_Repr* LayoutDataTable;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x368
	/// </summary>
	[FieldOffset(0x368)] public UDataTable_Repr* textData;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x370
	/// </summary>
	[FieldOffset(0x370)] public UUILayoutDataTable_Repr* TextDataTable;
	/// <summary>
	/// Wraps this struct's own address, so it is only meaningful when reached through a pointer
	/// into the live object, never on a copied value.
	/// </summary>
	public AMailDraw ToManaged(IUnrealFactory factory)
	{
		// Pinning yields the address of this instance. The factory receives that raw address, not
		// the struct contents.
		fixed (AMailDraw_Repr* ptr = &this)
		{
			return new AMailDraw(factory.CreateUObject((nint)ptr));
		}
	}
}
#endregion
