/*
 * Byte-backed enum with two interpolation choices: Linear is 0, Step is 1.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAnimInterpolationType : byte
{
    Linear,
    Step
}
