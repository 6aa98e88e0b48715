/*
 * Byte-backed enum of three animation modes, numbered 0 to 2 in declared order.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAnimationMode : byte
{
    AnimationBlueprint,
    AnimationSingleNode,
    AnimationCustomMode
}
