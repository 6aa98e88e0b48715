/*
 * Byte-backed enum pairing notify Begin (0) with End (1).
 */
namespace UE.Toolkit.P3RTypes;

public enum EAnimNotifyEventType : byte
{
    Begin,
    End
}
