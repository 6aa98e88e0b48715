/*
 * Marker interface extending the character-base representation, adding no members.
 */
namespace UE.Toolkit.P3RTypes;

public interface ABP_HumanBase_C_Repr : ABP_CharacterBase_C_Repr { }
