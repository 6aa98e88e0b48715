namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of six look-at types, from CylinderCenter at 0 to Field at 5.
/// </summary>
public enum EBtlCalcCameraLookAtType : byte
{
    CylinderCenter,
    UpShot,
    BustShot,
    LongShot,
    Cylinder,
    Field
}
