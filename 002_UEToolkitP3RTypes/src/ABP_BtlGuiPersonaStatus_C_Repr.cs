/*
 * Mirrors the native object's memory as an 896-byte explicit layout. The base actor fills the
 * first 848 bytes and this class's fields follow it. ToManaged wraps the struct's own address in
 * the managed accessor class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

#nullable disable
namespace UE.Toolkit.P3RTypes
{
  [StructLayout(LayoutKind.Explicit, Size = 896, Pack = 8)]
  public struct ABP_BtlGuiPersonaStatus_C_Repr
  {
    [FieldOffset(0)]
    public ABP_BtlGuiBaseActor_C_Repr Super;
    [FieldOffset(848 /*0x0350*/)]
    public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(856)]
    public unsafe UBtlGuiListComponent_Repr* BtlGuiList;
    [FieldOffset(864)]
    public unsafe UBtlDataBaseComponent_Repr* BtlDataBase;
    [FieldOffset(872)]
    public unsafe UBtlGuiDrawComponent_Repr* BtlGuiDraw;
    [FieldOffset(880)]
    public unsafe UBtlGuiPersonaStatusComponent_Repr* BtlGuiPersonaStatus;
    /// <summary>
    /// The four flags take one byte each, at offsets 888 to 891. The float then fills bytes 892 to
    /// 895, ending exactly at Size 896.
    /// </summary>
    [FieldOffset(888)]
    public bool IsCommentaryOpen;
    [FieldOffset(889)]
    public bool IsSkillHelpOpen;
    [FieldOffset(890)]
    public bool IsStrategy;
    [FieldOffset(891)]
    public bool IsUpdateEnable;
    [FieldOffset(892)]
    public float BindTime;

    public unsafe ABP_BtlGuiPersonaStatus_C ToManaged(IUnrealFactory factory)
    {
      // Pins this struct so its address stays fixed while the wrapper is created. The wrapper
      // constructor runs with its default genOffsets of true.
      fixed (ABP_BtlGuiPersonaStatus_C_Repr* bpBtlGuiPersonaStatusCRepr = &this)
        return new ABP_BtlGuiPersonaStatus_C(factory.CreateUObject((nint) bpBtlGuiPersonaStatusCRepr));
    }
  }
}
