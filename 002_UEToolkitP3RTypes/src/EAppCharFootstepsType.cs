/*
 * Byte-backed enum of footstep types: None is 0, Walk is 1 and Run is 2.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAppCharFootstepsType : byte
{
    None,
    Walk,
    Run
}
