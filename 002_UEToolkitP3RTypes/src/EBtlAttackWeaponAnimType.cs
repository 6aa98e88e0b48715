namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of weapon anim types, from Normal at 0 through TypeOrgia at 3.
/// </summary>
public enum EBtlAttackWeaponAnimType : byte
{
    Normal,
    TypeB,
    TypeC,
    TypeOrgia
}
