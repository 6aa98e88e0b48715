/*
 * Overlays a 32-byte block with one ECollisionResponse per collision channel, so code holding a
 * pointer to the block can read or set a channel's response directly. The fields sit exactly one
 * byte apart, which only works if ECollisionResponse is one byte wide; a wider enum would make
 * neighbouring fields overlap. A channel's place in the block is its byte offset, so inserting or
 * reordering a field moves every later channel.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 32 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 1)]
public unsafe partial struct FCollisionResponseContainer
{
    [FieldOffset(0)]
    public ECollisionResponse WorldStatic;
    [FieldOffset(1)]
    public ECollisionResponse WorldDynamic;
    [FieldOffset(2)]
    public ECollisionResponse Pawn;
    [FieldOffset(3)]
    public ECollisionResponse Visibility;
    [FieldOffset(4)]
    public ECollisionResponse Camera;
    [FieldOffset(5)]
    public ECollisionResponse PhysicsBody;
    [FieldOffset(6)]
    public ECollisionResponse Vehicle;
    [FieldOffset(7)]
    public ECollisionResponse Destructible;
    /// <summary>
    /// EngineTraceChannelN sits at byte 7 + N, so EngineTraceChannel1 is byte 8 and
    /// EngineTraceChannel6 is byte 13.
    /// </summary>
    [FieldOffset(8)]
    public ECollisionResponse EngineTraceChannel1;
    [FieldOffset(9)]
    public ECollisionResponse EngineTraceChannel2;
    [FieldOffset(10)]
    public ECollisionResponse EngineTraceChannel3;
    [FieldOffset(11)]
    public ECollisionResponse EngineTraceChannel4;
    [FieldOffset(12)]
    public ECollisionResponse EngineTraceChannel5;
    [FieldOffset(13)]
    public ECollisionResponse EngineTraceChannel6;
    [FieldOffset(14)]
    public ECollisionResponse GameTraceChannel1;
    /// <summary>
    /// GameTraceChannelN sits at byte 13 + N; for example, GameTraceChannel2 is byte 15.
    /// </summary>
    [FieldOffset(15)]
    public ECollisionResponse GameTraceChannel2;
    [FieldOffset(16)]
    public ECollisionResponse GameTraceChannel3;
    [FieldOffset(17)]
    public ECollisionResponse GameTraceChannel4;
    [FieldOffset(18)]
    public ECollisionResponse GameTraceChannel5;
    [FieldOffset(19)]
    public ECollisionResponse GameTraceChannel6;
    [FieldOffset(20)]
    public ECollisionResponse GameTraceChannel7;
    [FieldOffset(21)]
    public ECollisionResponse GameTraceChannel8;
    [FieldOffset(22)]
    public ECollisionResponse GameTraceChannel9;
    [FieldOffset(23)]
    public ECollisionResponse GameTraceChannel10;
    [FieldOffset(24)]
    public ECollisionResponse GameTraceChannel11;
    [FieldOffset(25)]
    public ECollisionResponse GameTraceChannel12;
    [FieldOffset(26)]
    public ECollisionResponse GameTraceChannel13;
    [FieldOffset(27)]
    public ECollisionResponse GameTraceChannel14;
    [FieldOffset(28)]
    public ECollisionResponse GameTraceChannel15;
    [FieldOffset(29)]
    public ECollisionResponse GameTraceChannel16;
    [FieldOffset(30)]
    public ECollisionResponse GameTraceChannel17;
    /// <summary>
    /// At byte 31, GameTraceChannel18 takes the last byte that the declared Size of 32 allows.
    /// </summary>
    [FieldOffset(31)]
    public ECollisionResponse GameTraceChannel18;
}
