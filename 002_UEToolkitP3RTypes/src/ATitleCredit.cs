/*
 * Wraps an ATitleCredit actor in three ways: five object-reference properties resolve pointer
 * fields by name through this class's offset table, one property returns a raw pointer into an
 * embedded parameter block, and three methods call engine functions through ProcessEvent. The
 * struct lays out the same fields at fixed offsets after the inherited actor layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IUnrealFactory = UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory;
#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class ATitleCredit : AUIDrawBaseActor, ITypeRepr<ATitleCredit_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  public ATitleCredit(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    // Inherited accessors also call the overridden GetFieldOffset, so this table must also answer
    // names declared by base classes; if a name is missing, the dictionary indexer throws
    // KeyNotFoundException.
    if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe ATitleCredit_Repr* Repr => (ATitleCredit_Repr*)Inner.Ptr;

  public unsafe UAssetLoader m_pStaffRollDrawLoader
  {
    get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pStaffRollDrawLoader")) == nint.Zero
      ? null
      : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pStaffRollDrawLoader"))));
    // Assigning null stores a zero pointer, and the getter then reads it back as null.
    set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pStaffRollDrawLoader")) = value != null ? value.Inner.Ptr : nint.Zero;
  }

  public unsafe UClass StaffRollDrawClass
  {
    get => *(nint*)(Inner.Ptr + GetFieldOffset("StaffRollDrawClass")) == nint.Zero
      ? null
      : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StaffRollDrawClass"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("StaffRollDrawClass")) = value != null ? value.Inner.Ptr : nint.Zero;
  }

  public unsafe AStaffRollDraw pStaffRollDraw
  {
    get => *(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollDraw")) == nint.Zero
      ? null
      : new AStaffRollDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollDraw"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollDraw")) = value != null ? value.Inner.Ptr : nint.Zero;
  }

  public unsafe UStaffRollDataAsset pStaffRollDataList
  {
    get => *(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollDataList")) == nint.Zero
      ? null
      : new UStaffRollDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr +
        GetFieldOffset("pStaffRollDataList"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollDataList")) = value != null ? value.Inner.Ptr : nint.Zero;
  }

  public unsafe UFont pStaffRollFont
  {
    get => *(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollFont")) == nint.Zero
      ? null
      : new UFont(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollFont"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollFont")) = value != null ? value.Inner.Ptr : nint.Zero;
  }

  /// <summary>
  /// Returns an address inside the native object rather than a copy, so writes through it change
  /// the object directly.
  /// </summary>
  public unsafe FGetUIParameter* UIP_StaffRoll => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset("UIP_StaffRoll"));

  public void Draw()
  {
    IFunctionParam returnParam;
    Inner.ProcessEvent("Draw", [], out returnParam);
  }

  public bool Start()
  {
    IFunctionParam returnParam;
    Inner.ProcessEvent("Start", [], out returnParam);
    // The parameter from ProcessEvent is cast to BoolParam; any other parameter type there raises
    // InvalidCastException.
    return ((BoolParam)returnParam).Value;
  }

  public unsafe void Update(float DeltaTime)
  {
    IFunctionParam returnParam;
    // The FloatParam holds the address of the DeltaTime argument, and that address is valid only
    // while this call runs.
    Inner.ProcessEvent("Update", [new FloatParam(&DeltaTime)], out returnParam);
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 936)]
public unsafe struct ATitleCredit_Repr
{
  [FieldOffset(0)] public AUIDrawBaseActor_Repr Super;

  [FieldOffset(704)] public UAssetLoader_Repr* m_pStaffRollDrawLoader;

  [FieldOffset(712)] public AStaffRollDraw_Repr* StaffRollDrawClass;

  [FieldOffset(720)] public AStaffRollDraw_Repr* pStaffRollDraw;

  [FieldOffset(728)] public UStaffRollDataAsset_Repr* pStaffRollDataList;

  [FieldOffset(736)] public UFont_Repr* pStaffRollFont;

  /// <summary>
  /// The block is embedded by value at 744, right after the five 8-byte pointers at 704 through
  /// 736.
  /// </summary>
  [FieldOffset(744)] public FGetUIParameter UIP_StaffRoll;

  public ATitleCredit ToManaged(IUnrealFactory factory)
  {
    fixed (ATitleCredit_Repr* ptr = &this)
    {
      // fixed pins this struct while its address goes to the factory, so the wrapper refers to
      // this instance's memory rather than a snapshot of its values.
      return new ATitleCredit(factory.CreateUObject((nint)ptr));
    }
  }
}
