// Stand-in for the toolkit's factory markers (UE.Toolkit.Core), written from part 002's one use:
// an attribute that names the factory whose version of the engine's types a wrapper is for.
namespace UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/// <summary>Names the factory that makes the objects a wrapper class stands over.</summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class ObjectFactoryAttribute<TFactory> : Attribute;

/// <summary>The factory of this engine version's objects, as a type that ObjectFactory names.</summary>
public abstract class UE5_4_4_Factory;
