namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of five header versions numbered 0 to 4, then BHV_MAX at 5.
/// </summary>
public enum EBitmapHeaderVersion : byte
{
    BHV_BITMAPINFOHEADER,
    BHV_BITMAPV2INFOHEADER,
    BHV_BITMAPV3INFOHEADER,
    BHV_BITMAPV4HEADER,
    BHV_BITMAPV5HEADER,
    BHV_MAX
}
