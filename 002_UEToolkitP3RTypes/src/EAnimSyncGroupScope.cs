/*
 * Byte-backed enum of two sync group scopes: Local is 0 and Component is 1.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAnimSyncGroupScope : byte
{
    Local,
    Component
}
