namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of attenuation shapes: Sphere is 0, followed by Capsule and Box, with Cone at
/// 3.
/// </summary>
public enum EAttenuationShape : byte
{
    Sphere,
    Capsule,
    Box,
    Cone
}
