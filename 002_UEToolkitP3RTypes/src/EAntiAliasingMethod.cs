/*
 * Byte-backed enum where AAM_None is 0 and the trailing AAM_MAX equals 4.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAntiAliasingMethod : byte
{
    AAM_None,
    AAM_FXAA,
    AAM_TemporalAA,
    AAM_MSAA,
    AAM_MAX
}
