// Stand-in for the toolkit's object interfaces (UE.Toolkit.Core): what part 002's wrappers call on
// a live engine object. The engine side that implements them is the host, see Engine/.
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.Core.Types.Unreal.Factories.Interfaces
{
    /// <summary>Anything that sits at a native address.</summary>
    public interface IPtr
    {
        nint Ptr { get; }
    }

    /// <summary>One reflected property of a class: its name and its byte offset in the object.</summary>
    public interface IUProperty
    {
        string NamePrivate { get; }

        int Offset_Internal { get; }
    }

    /// <summary>A reflected class; PropertyLink walks its properties, the base class's first.</summary>
    public interface IUClass : IPtr
    {
        IEnumerable<IUProperty> PropertyLink { get; }
    }

    /// <summary>A live engine object.</summary>
    public interface IUObject : IPtr
    {
        IUClass ClassPrivate { get; }

        IUnrealFactory GetFactory();

        void ProcessEvent(string functionName, List<IFunctionParam> parameters);

        void ProcessEvent(string functionName, List<IFunctionParam> parameters, out IFunctionParam returnValue);
    }
}

namespace UE.Toolkit.Core.Types.Unreal.Factories
{
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

    /// <summary>Makes object handles for native addresses.</summary>
    public interface IUnrealFactory
    {
        IUObject CreateUObject(nint ptr);
    }
}

namespace UE.Toolkit.Core.Types.Interfaces
{
    /// <summary>One parameter of an engine function call: the memory that holds its value.</summary>
    public interface IFunctionParam
    {
        nint Address { get; }

        int Size { get; }
    }

    /// <summary>Memory that a parameter may be copied into; null means the caller's own memory.</summary>
    public interface IUnrealMemoryInternal;
}
