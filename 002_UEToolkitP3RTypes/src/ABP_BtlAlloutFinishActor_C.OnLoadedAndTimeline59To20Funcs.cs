/*
 * Wraps named functions of the underlying engine object as ordinary C# methods. Each method builds
 * a parameter list and hands it to Inner.ProcessEvent together with the function's exact name. The
 * four OnLoaded methods accept a UObject, turn it into a raw pointer held in a local, and pass
 * that local's address as a single object parameter. Every other method passes an empty list. None
 * of them reads the out result of ProcessEvent, so callers get nothing back, and because the class
 * is partial these methods join the same type as any other declaration of it.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

public partial class ABP_BtlAlloutFinishActor_C : AActor, ITypeRepr<ABP_BtlAlloutFinishActor_C_Repr>
{
    /// <summary>
    /// Forwards Loaded to the engine function of the same name. Loaded may be null, in which case a
    /// zero pointer is sent in its place.
    /// </summary>
    public void OnLoaded_922EE6B14D3A058A72A109B5F033B519(UObject Loaded)
    {
        // The unsafe block is required because the parameter is built from the address of a local
        // variable, which C# only permits in an unsafe context.
        unsafe
        {
            // Reading Loaded.Inner.Ptr on a null reference would throw, so the conditional
            // short-circuits to IntPtr.Zero. For example, passing null here sends one object
            // parameter whose pointer value is zero.
            IntPtr ptr_Loaded = Loaded is null ? IntPtr.Zero : Loaded.Inner.Ptr;
            // The address of ptr_Loaded points into this method's stack frame, so the list
            // wrapping it only has meaning for the duration of this call. Dispatch is by name, so
            // the string must match the engine function name exactly.
            Inner.ProcessEvent("OnLoaded_922EE6B14D3A058A72A109B5F033B519",
                    [
                        new FunctionParam.ObjectParam(new Ptr<IntPtr>(&ptr_Loaded))], out _);
        }
    }
    /// <summary>
    /// Identical marshalling to the method above, with only the dispatched name differing. Any
    /// change to how objects are passed has to be repeated in all four OnLoaded methods to keep
    /// them consistent.
    /// </summary>
    public void OnLoaded_87C8F4564E099B59182057ACBA198F24(UObject Loaded)
    {
        unsafe
        {
            // As before, a null argument becomes IntPtr.Zero rather than an exception.
            IntPtr ptr_Loaded = Loaded is null ? IntPtr.Zero : Loaded.Inner.Ptr;
            // The single ObjectParam wraps a pointer to the local, not the object pointer itself,
            // so the list carries one level of indirection.
            Inner.ProcessEvent("OnLoaded_87C8F4564E099B59182057ACBA198F24",
                    [
                        new FunctionParam.ObjectParam(new Ptr<IntPtr>(&ptr_Loaded))], out _);
        }
    }
    /// <summary>
    /// Third of the four object-taking wrappers, told apart from the others only by its name
    /// string.
    /// </summary>
    public void OnLoaded_2FBFDD7A4F616EB66E1E91A7C0971A88(UObject Loaded)
    {
        unsafe
        {
            IntPtr ptr_Loaded = Loaded is null ? IntPtr.Zero : Loaded.Inner.Ptr;
            Inner.ProcessEvent("OnLoaded_2FBFDD7A4F616EB66E1E91A7C0971A88",
                    [
                        new FunctionParam.ObjectParam(new Ptr<IntPtr>(&ptr_Loaded))], out _);
        }
    }
    /// <summary>
    /// Last of the object-taking wrappers. It keeps the same null-to-zero rule and likewise
    /// discards the out value.
    /// </summary>
    public void OnLoaded_6C12E61945576FD95A7629BF50A3F464(UObject Loaded)
    {
        unsafe
        {
            IntPtr ptr_Loaded = Loaded is null ? IntPtr.Zero : Loaded.Inner.Ptr;
            // Only the name literal distinguishes this call from the three earlier OnLoaded
            // dispatches.
            Inner.ProcessEvent("OnLoaded_6C12E61945576FD95A7629BF50A3F464",
                    [
                        new FunctionParam.ObjectParam(new Ptr<IntPtr>(&ptr_Loaded))], out _);
        }
    }
    /// <summary>
    /// From here on each method takes no arguments and passes an empty collection expression, so
    /// ProcessEvent receives zero parameters. The methods come in UpdateFunc and FinishedFunc pairs
    /// per timeline number.
    /// </summary>
    public void タイムライン_59__UpdateFunc()
    {
        // The Japanese identifier is part of the dispatched name and must be kept character for
        // character, including the double underscore before UpdateFunc.
        Inner.ProcessEvent("タイムライン_59__UpdateFunc",
                    [], out _);
    }
    /// <summary>
    /// The FinishedFunc partner of a timeline dispatches a distinct name, so calling it does not
    /// invoke the UpdateFunc as well.
    /// </summary>
    public void タイムライン_59__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_59__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_58__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_58__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_58__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_58__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_57__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_57__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_57__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_57__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_56__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_56__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_56__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_56__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_55__UpdateFunc()
    {
        // Nothing in these wrappers enforces an order between Update and Finished calls, or
        // between one timeline and another; each call stands alone.
        Inner.ProcessEvent("タイムライン_55__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_55__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_55__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_54__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_54__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_54__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_54__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_53__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_53__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_53__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_53__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_52__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_52__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_52__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_52__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_51__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_51__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_51__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_51__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_50__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_50__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_50__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_50__FinishedFunc",
                    [], out _);
    }
    /// <summary>
    /// Timeline numbers descend by one per pair, so 49 follows 50, and a wrapper can be found by
    /// its number.
    /// </summary>
    public void タイムライン_49__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_49__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_49__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_49__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_48__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_48__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_48__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_48__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_47__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_47__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_47__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_47__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_46__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_46__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_46__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_46__FinishedFunc",
                    [], out _);
    }
    /// <summary>
    /// Because these methods take and return nothing, the only thing a caller controls is which
    /// name is dispatched and when.
    /// </summary>
    public void タイムライン_45__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_45__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_45__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_45__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_44__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_44__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_44__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_44__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_43__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_43__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_43__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_43__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_42__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_42__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_42__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_42__FinishedFunc",
                    [], out _);
    }
    /// <summary>
    /// Timeline 38 sits between 42 and 41 rather than after 39. Declaration order has no effect,
    /// since each call resolves its target by the string it passes.
    /// </summary>
    public void タイムライン_38__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_38__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_38__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_38__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_41__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_41__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_41__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_41__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_40__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_40__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_40__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_40__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_39__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_39__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_39__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_39__FinishedFunc",
                    [], out _);
    }
    /// <summary>
    /// After 39 the sequence resumes at 37, which is consistent with 38 having been declared
    /// earlier.
    /// </summary>
    public void タイムライン_37__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_37__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_37__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_37__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_36__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_36__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_36__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_36__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_35__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_35__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_35__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_35__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_34__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_34__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_34__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_34__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_33__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_33__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_33__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_33__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_32__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_32__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_32__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_32__FinishedFunc",
                    [], out _);
    }
    /// <summary>
    /// Whatever ProcessEvent writes to its out parameter is dropped, so none of these void wrappers
    /// can tell the caller how the dispatch went.
    /// </summary>
    public void タイムライン_31__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_31__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_31__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_31__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_30__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_30__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_30__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_30__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_29__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_29__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_29__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_29__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_28__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_28__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_28__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_28__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_27__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_27__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_27__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_27__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_26__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_26__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_26__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_26__FinishedFunc",
                    [], out _);
    }
    /// <summary>
    /// Adding a timeline wrapper means copying a pair like this one and changing the number in both
    /// the method name and the string. The string alone decides which engine function runs.
    /// </summary>
    public void タイムライン_25__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_25__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_25__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_25__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_24__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_24__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_24__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_24__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_23__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_23__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_23__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_23__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_22__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_22__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_22__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_22__FinishedFunc",
                    [], out _);
    }
    public void タイムライン_21__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_21__UpdateFunc",
                    [], out _);
    }
    public void タイムライン_21__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_21__FinishedFunc",
                    [], out _);
    }
    /// <summary>
    /// Timeline 20 is the lowest number covered, and this pair ends the set of parameterless
    /// wrappers.
    /// </summary>
    public void タイムライン_20__UpdateFunc()
    {
        Inner.ProcessEvent("タイムライン_20__UpdateFunc",
                    [], out _);
    }
    /// <summary>
    /// Like every FinishedFunc here, this call sends the name with the FinishedFunc suffix together
    /// with an empty parameter list.
    /// </summary>
    public void タイムライン_20__FinishedFunc()
    {
        Inner.ProcessEvent("タイムライン_20__FinishedFunc",
                    [], out _);
    }
}
