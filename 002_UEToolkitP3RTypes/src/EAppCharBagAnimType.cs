/*
 * Byte-backed enum where EC_None is 0 and EC_Max trails at value 3.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAppCharBagAnimType : byte
{
    EC_None,
    EC_Stand,
    EC_Run,
    EC_Max
}
