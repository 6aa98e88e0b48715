// Stand-in for the engine's objects (the host, not rebuilt): a handle to an object's native memory
// and its class, through which wrappers call the object's functions.
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.Core.Engine;

public sealed class EngineObject(EngineHost engine, nint ptr, EngineClass type) : IUObject
{
    public nint Ptr { get; } = ptr;

    public IUClass ClassPrivate => type;

    public IUnrealFactory GetFactory() => engine;

    public void ProcessEvent(string functionName, List<IFunctionParam> parameters) =>
        ProcessEvent(functionName, parameters, out _);

    /// <summary>
    /// Lays the params in order into a frame, runs the body registered for the function, writes
    /// every param back to its address (so out and ref params reach the caller) and hands back the
    /// value the body returned (null if none).
    /// </summary>
    public void ProcessEvent(string functionName, List<IFunctionParam> parameters, out IFunctionParam returnValue)
    {
        var body = type.FindBody(functionName);
        using var frame = new Frame(this, parameters);
        body(this, frame);
        frame.WriteBack();
        returnValue = frame.ReturnValue;
    }

    public override string ToString() => $"{type.Name} at 0x{Ptr:X}";
}
