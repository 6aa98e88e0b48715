/*
 * Wraps a native engine object of a path-helper function library and exposes each of its
 * Blueprint-callable functions as a C# method. Every method follows the same path: its arguments
 * are wrapped in FunctionParam objects that hold pointers to the values, and that list goes with
 * the function's name to Inner.ProcessEvent. The single out value is then cast back to the
 * expected parameter kind and unwrapped. Results come back in one of three ways: read from that
 * out value, copied out of it through ArrayParam.Write into a local array, or written by the
 * engine through pointers to the caller's ref variables. One static field-offset table is shared
 * by all instances and is built by the first constructor that asks for it.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The platform attribute lets the .NET platform analyzer warn about calls to this class from code
/// that is not guarded for Windows; it does not check the platform at run time. The ITypeRepr
/// interface ties the wrapper to the UBlueprintPathsLibrary_Repr layout, which the Repr property
/// below exposes.
/// </summary>
[SupportedOSPlatform("windows5.0")]
public class UBlueprintPathsLibrary : UBlueprintFunctionLibrary, ITypeRepr<UBlueprintPathsLibrary_Repr> {
    /// <summary>
    /// Static, so one table serves every instance. It stays null until a constructor runs with
    /// genOffsets true, and it is never rebuilt after that, because the constructor assigns it only
    /// while it is still null.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// The base constructor always receives false as its second argument, whatever the caller
    /// passes. This class's own genOffsets flag then decides whether this class's table is built. A
    /// wrapper made with false skips that work, which is harmless once some earlier instance has
    /// built the table.
    /// </summary>
    public UBlueprintPathsLibrary(IUObject inner, bool genOffsets = true): base(inner, false) {    
        // Each half of the condition has its own job: the flag lets a caller skip the build, and
        // the null check keeps it to a single run. For example, the first construction with true
        // builds the table, and a second construction with true finds it already set and does
        // nothing.
        if (genOffsets && FieldOffsets == null) {
            // CreateFieldOffsets runs at most once per successful build, so its result is stored
            // in the shared static field and reused by every later instance, including those
            // constructed with genOffsets false.
            FieldOffsets = CreateFieldOffsets();
            
        }
    }
    
    /// <summary>
    /// Replaces the base lookup with this class's static table. If no instance was ever constructed
    /// with genOffsets true, FieldOffsets is still null and the indexer throws
    /// NullReferenceException. A name that is not in the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Reinterprets the native object address as a pointer to the Repr layout. Reads and writes
    /// through it go straight to engine memory and nothing is copied, so the pointer is usable only
    /// for as long as Inner.Ptr points at a live object.
    /// </summary>
    public unsafe UBlueprintPathsLibrary_Repr* Repr => (UBlueprintPathsLibrary_Repr*)Inner.Ptr;
    
    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:AutomationDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString AutomationDir() {
        // With an empty parameter list, only the function name goes to the engine, and the
        // function's result comes back through the out value.
        Inner.ProcessEvent("AutomationDir", [], out var ReturnValue);
        // The cast expects a string result from the engine. Any other FunctionParam kind makes the
        // cast throw InvalidCastException, and a null out value makes the Value read throw
        // NullReferenceException.
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:AutomationLogDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString AutomationLogDir() {
        // Nothing in this wrapper caches a returned directory; every call goes back to the engine
        // through ProcessEvent again.
        Inner.ProcessEvent("AutomationLogDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:AutomationTransientDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString AutomationTransientDir() {
        Inner.ProcessEvent("AutomationTransientDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:BugItDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString BugItDir() {
        // The function name is a plain string literal, so a misspelling here compiles without
        // error and only shows up when the engine is called.
        Inner.ProcessEvent("BugItDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ChangeExtension</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public unsafe FString ChangeExtension(FString InPath, FString InNewExtension) {
        // Writing &InPath points at this method's own copy of the argument, not at the caller's
        // variable. The engine therefore sees the value, but any write it makes through that
        // pointer does not reach the caller. Taking the address of a parameter compiles only
        // because FString is an unmanaged struct, and the pointer stays valid while this method's
        // frame is alive, which covers the ProcessEvent call. The list follows the order of the
        // signature: path first, then the new extension.
        Inner.ProcessEvent("ChangeExtension", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.StringParam(new(&InNewExtension))], out var ReturnValue);
        // The converted path comes back as the out value and not through either input, so both
        // caller strings are left as they were.
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:CloudDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString CloudDir() {
        Inner.ProcessEvent("CloudDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:CollapseRelativeDirectories</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe bool CollapseRelativeDirectories(FString InPath, ref FString OutPath) {
        // OutPath is passed through Unsafe.AsPointer(ref OutPath), so the engine writes into the
        // caller's own variable, while the bool result reports the outcome separately.
        // Unsafe.AsPointer does not pin, so the variable behind the ref must not move during the
        // call, as a local does not. Because this is a ref parameter, C# requires the caller to
        // assign OutPath before the call.
        Inner.ProcessEvent("CollapseRelativeDirectories", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.StringParam(new((FString*)Unsafe.AsPointer(ref OutPath)))], out var ReturnValue);
        // Unlike the string getters, this result is read as a BoolParam; the cast has to match the
        // kind the engine reports, or it throws.
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:Combine</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public unsafe FString Combine(ref TArray<FString> InPaths) {
        // InPaths is taken by ref, so the pointer targets the caller's own array header rather
        // than a copy. Casting it to TArray<int>* only changes the pointer type to the one the
        // ArrayParam constructor takes; no element is converted or copied here.
        Inner.ProcessEvent("Combine", [new FunctionParam.ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref InPaths)))], out var ReturnValue);
        // The joined path is read as a single string result, even though the input was an array.
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ConvertFromSandboxPath</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public unsafe FString ConvertFromSandboxPath(FString InPath, FString InSandboxName) {
        // Two string inputs, each passed by pointer to this method's own copy; the sandbox name
        // goes second, after the path.
        Inner.ProcessEvent("ConvertFromSandboxPath", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.StringParam(new(&InSandboxName))], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ConvertRelativePathToFull</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public unsafe FString ConvertRelativePathToFull(FString InPath, FString InBasePath) {
        // The base path goes second in the list. Both inputs are read-only from the caller's side,
        // because only local copies are exposed.
        Inner.ProcessEvent("ConvertRelativePathToFull", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.StringParam(new(&InBasePath))], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ConvertToSandboxPath</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public unsafe FString ConvertToSandboxPath(FString InPath, FString InSandboxName) {
        // Shares the argument shape of ConvertFromSandboxPath above, so swapping one of these
        // names for the other changes which engine function runs without any compile-time error.
        Inner.ProcessEvent("ConvertToSandboxPath", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.StringParam(new(&InSandboxName))], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:CreateTempFilename</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe FString CreateTempFilename(FString Path, FString Prefix, FString Extension) {
        // All three inputs are passed by pointer to local copies, in signature order: Path,
        // Prefix, Extension. The generated name comes back as a string result.
        Inner.ProcessEvent("CreateTempFilename", [new FunctionParam.StringParam(new(&Path)), new FunctionParam.StringParam(new(&Prefix)), new FunctionParam.StringParam(new(&Extension))], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:DiffDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString DiffDir() {
        Inner.ProcessEvent("DiffDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:DirectoryExists</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe bool DirectoryExists(FString InPath) {
        // A single string input with a bool result: the path goes in by pointer to its local copy,
        // and the next line reads the answer as a BoolParam.
        Inner.ProcessEvent("DirectoryExists", [new FunctionParam.StringParam(new(&InPath))], out var ReturnValue);
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:EngineConfigDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString EngineConfigDir() {
        // The engine-directory getters from here on use the same no-argument shape as
        // AutomationDir, and only the function-name string differs between them.
        Inner.ProcessEvent("EngineConfigDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:EngineContentDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString EngineContentDir() {
        Inner.ProcessEvent("EngineContentDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:EngineDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString EngineDir() {
        Inner.ProcessEvent("EngineDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:EngineIntermediateDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString EngineIntermediateDir() {
        Inner.ProcessEvent("EngineIntermediateDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:EnginePluginsDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString EnginePluginsDir() {
        Inner.ProcessEvent("EnginePluginsDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:EngineSavedDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString EngineSavedDir() {
        Inner.ProcessEvent("EngineSavedDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:EngineSourceDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString EngineSourceDir() {
        Inner.ProcessEvent("EngineSourceDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:EngineUserDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString EngineUserDir() {
        Inner.ProcessEvent("EngineUserDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:EngineVersionAgnosticUserDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString EngineVersionAgnosticUserDir() {
        Inner.ProcessEvent("EngineVersionAgnosticUserDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:EnterpriseDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString EnterpriseDir() {
        Inner.ProcessEvent("EnterpriseDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:EnterpriseFeaturePackDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString EnterpriseFeaturePackDir() {
        Inner.ProcessEvent("EnterpriseFeaturePackDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:EnterprisePluginsDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString EnterprisePluginsDir() {
        Inner.ProcessEvent("EnterprisePluginsDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:FeaturePackDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString FeaturePackDir() {
        Inner.ProcessEvent("FeaturePackDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:FileExists</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe bool FileExists(FString InPath) {
        // Same input and result shape as DirectoryExists; only the engine function name differs.
        Inner.ProcessEvent("FileExists", [new FunctionParam.StringParam(new(&InPath))], out var ReturnValue);
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GameAgnosticSavedDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString GameAgnosticSavedDir() {
        Inner.ProcessEvent("GameAgnosticSavedDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GameDevelopersDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString GameDevelopersDir() {
        Inner.ProcessEvent("GameDevelopersDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GameSourceDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString GameSourceDir() {
        Inner.ProcessEvent("GameSourceDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GameUserDeveloperDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString GameUserDeveloperDir() {
        Inner.ProcessEvent("GameUserDeveloperDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GeneratedConfigDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString GeneratedConfigDir() {
        Inner.ProcessEvent("GeneratedConfigDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GetBaseFilename</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public unsafe FString GetBaseFilename(FString InPath, bool bRemovePath) {
        // bRemovePath goes in as a BoolParam wrapping a pointer to this method's local bool copy,
        // built the same way as the StringParam for the path. The list order is path, then flag.
        Inner.ProcessEvent("GetBaseFilename", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.BoolParam(new(&bRemovePath))], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GetCleanFilename</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public unsafe FString GetCleanFilename(FString InPath) {
        // A single string in and a single string out, with no flag; compare GetBaseFilename above,
        // which also takes a bool.
        Inner.ProcessEvent("GetCleanFilename", [new FunctionParam.StringParam(new(&InPath))], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GetEditorLocalizationPaths</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe TArray<FString> GetEditorLocalizationPaths() {
        // There are no inputs, and the array result arrives in the out value, which the next lines
        // copy into a local.
        Inner.ProcessEvent("GetEditorLocalizationPaths", [], out var ReturnValue);
        // Taking this local's address on the next line counts as definite assignment in C#, so
        // returning it compiles; ArrayParam.Write fills it through that pointer. If the out value
        // is not an ArrayParam, the cast throws before anything is written.
        TArray<FString> ReturnValue2;
        ((FunctionParam.ArrayParam)ReturnValue).Write(new(&ReturnValue2));
        // Returns the struct by value, so the caller receives a copy of the array header that
        // Write filled in.
        return ReturnValue2;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GetEngineLocalizationPaths</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe TArray<FString> GetEngineLocalizationPaths() {
        // Same copy-out sequence as GetEditorLocalizationPaths; only the engine function name
        // differs.
        Inner.ProcessEvent("GetEngineLocalizationPaths", [], out var ReturnValue);
        TArray<FString> ReturnValue2;
        ((FunctionParam.ArrayParam)ReturnValue).Write(new(&ReturnValue2));
        return ReturnValue2;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GetExtension</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public unsafe FString GetExtension(FString InPath, bool bIncludeDot) {
        // bIncludeDot goes in as a BoolParam pointer after the path, and the extension comes back
        // as a string result.
        Inner.ProcessEvent("GetExtension", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.BoolParam(new(&bIncludeDot))], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GetGameLocalizationPaths</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe TArray<FString> GetGameLocalizationPaths() {
        // Array result copied out through ArrayParam.Write in the same way as the other
        // localization-path getters.
        Inner.ProcessEvent("GetGameLocalizationPaths", [], out var ReturnValue);
        TArray<FString> ReturnValue2;
        ((FunctionParam.ArrayParam)ReturnValue).Write(new(&ReturnValue2));
        return ReturnValue2;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GetInvalidFileSystemChars</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString GetInvalidFileSystemChars() {
        // The result is read as a single FString rather than an array, so any set of characters
        // comes back packed into one string.
        Inner.ProcessEvent("GetInvalidFileSystemChars", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GetPath</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public unsafe FString GetPath(FString InPath) {
        // Single string in and single string out, with InPath exposed only through its local copy.
        Inner.ProcessEvent("GetPath", [new FunctionParam.StringParam(new(&InPath))], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GetProjectFilePath</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public FString GetProjectFilePath() {
        Inner.ProcessEvent("GetProjectFilePath", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GetPropertyNameLocalizationPaths</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe TArray<FString> GetPropertyNameLocalizationPaths() {
        // Array result handled exactly like the other localization-path getters above.
        Inner.ProcessEvent("GetPropertyNameLocalizationPaths", [], out var ReturnValue);
        TArray<FString> ReturnValue2;
        ((FunctionParam.ArrayParam)ReturnValue).Write(new(&ReturnValue2));
        return ReturnValue2;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GetRelativePathToRoot</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString GetRelativePathToRoot() {
        Inner.ProcessEvent("GetRelativePathToRoot", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GetRestrictedFolderNames</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe TArray<FString> GetRestrictedFolderNames() {
        // No inputs; the list of folder names is copied out of the ArrayParam into a local and
        // returned by value.
        Inner.ProcessEvent("GetRestrictedFolderNames", [], out var ReturnValue);
        TArray<FString> ReturnValue2;
        ((FunctionParam.ArrayParam)ReturnValue).Write(new(&ReturnValue2));
        return ReturnValue2;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:GetToolTipLocalizationPaths</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe TArray<FString> GetToolTipLocalizationPaths() {
        // Last of the array getters; the same Write-into-local step applies.
        Inner.ProcessEvent("GetToolTipLocalizationPaths", [], out var ReturnValue);
        TArray<FString> ReturnValue2;
        ((FunctionParam.ArrayParam)ReturnValue).Write(new(&ReturnValue2));
        return ReturnValue2;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:HasProjectPersistentDownloadDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public bool HasProjectPersistentDownloadDir() {
        // A bool result with no inputs: the BoolParam cast on the next line is the only
        // conversion.
        Inner.ProcessEvent("HasProjectPersistentDownloadDir", [], out var ReturnValue);
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:IsDrive</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public unsafe bool IsDrive(FString InPath) {
        // The string input is passed by pointer to a local copy, and the answer is read back as a
        // BoolParam.
        Inner.ProcessEvent("IsDrive", [new FunctionParam.StringParam(new(&InPath))], out var ReturnValue);
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:IsProjectFilePathSet</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public bool IsProjectFilePathSet() {
        // A bool getter with no inputs, following the same shape as
        // HasProjectPersistentDownloadDir.
        Inner.ProcessEvent("IsProjectFilePathSet", [], out var ReturnValue);
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:IsRelative</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public unsafe bool IsRelative(FString InPath) {
        // Same single-string-in, bool-out shape as IsDrive.
        Inner.ProcessEvent("IsRelative", [new FunctionParam.StringParam(new(&InPath))], out var ReturnValue);
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:IsRestrictedPath</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe bool IsRestrictedPath(FString InPath) {
        // The path goes in by local copy, and the bool result is read on the next line.
        Inner.ProcessEvent("IsRestrictedPath", [new FunctionParam.StringParam(new(&InPath))], out var ReturnValue);
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:IsSamePath</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|BlueprintPure|Public|Static]</flags>
    public unsafe bool IsSamePath(FString PathA, FString PathB) {
        // Both paths are passed by pointer to local copies, in signature order, and the comparison
        // result is read as a BoolParam.
        Inner.ProcessEvent("IsSamePath", [new FunctionParam.StringParam(new(&PathA)), new FunctionParam.StringParam(new(&PathB))], out var ReturnValue);
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:LaunchDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString LaunchDir() {
        // A no-argument string getter like the other directory methods.
        Inner.ProcessEvent("LaunchDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:MakePathRelativeTo</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe bool MakePathRelativeTo(FString InPath, FString InRelativeTo, ref FString OutPath) {
        // Two read-only inputs followed by one output: InPath and InRelativeTo point at local
        // copies, while OutPath points at the caller's variable through Unsafe.AsPointer. The bool
        // result is returned separately from whatever the engine writes into OutPath.
        Inner.ProcessEvent("MakePathRelativeTo", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.StringParam(new(&InRelativeTo)), new FunctionParam.StringParam(new((FString*)Unsafe.AsPointer(ref OutPath)))], out var ReturnValue);
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:MakePlatformFilename</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe void MakePlatformFilename(FString InPath, ref FString OutPath) {
        // Void method: the out value from ProcessEvent is never read, so the only result is what
        // the engine writes through the OutPath pointer into the caller's variable.
        Inner.ProcessEvent("MakePlatformFilename", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.StringParam(new((FString*)Unsafe.AsPointer(ref OutPath)))], out var ReturnValue);
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:MakeStandardFilename</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe void MakeStandardFilename(FString InPath, ref FString OutPath) {
        // Same input-to-output shape as MakePlatformFilename; the caller's OutPath receives the
        // result and nothing is returned.
        Inner.ProcessEvent("MakeStandardFilename", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.StringParam(new((FString*)Unsafe.AsPointer(ref OutPath)))], out var ReturnValue);
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:MakeValidFileName</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe FString MakeValidFileName(FString inString, FString InReplacementChar) {
        // The replacement character travels as a whole FString, not as a char, and it goes second
        // in the list after the string to clean.
        Inner.ProcessEvent("MakeValidFileName", [new FunctionParam.StringParam(new(&inString)), new FunctionParam.StringParam(new(&InReplacementChar))], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:NormalizeDirectoryName</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe void NormalizeDirectoryName(FString InPath, ref FString OutPath) {
        // Void with a ref output: the normalized directory lands in the caller's OutPath, and the
        // out value from ProcessEvent is ignored.
        Inner.ProcessEvent("NormalizeDirectoryName", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.StringParam(new((FString*)Unsafe.AsPointer(ref OutPath)))], out var ReturnValue);
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:NormalizeFilename</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe void NormalizeFilename(FString InPath, ref FString OutPath) {
        // Same shape as NormalizeDirectoryName, differing only in the engine function name.
        Inner.ProcessEvent("NormalizeFilename", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.StringParam(new((FString*)Unsafe.AsPointer(ref OutPath)))], out var ReturnValue);
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ProfilingDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString ProfilingDir() {
        // A no-argument string getter; every call queries the engine again.
        Inner.ProcessEvent("ProfilingDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ProjectConfigDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString ProjectConfigDir() {
        Inner.ProcessEvent("ProjectConfigDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ProjectContentDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString ProjectContentDir() {
        Inner.ProcessEvent("ProjectContentDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ProjectDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString ProjectDir() {
        Inner.ProcessEvent("ProjectDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ProjectIntermediateDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString ProjectIntermediateDir() {
        Inner.ProcessEvent("ProjectIntermediateDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ProjectLogDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString ProjectLogDir() {
        Inner.ProcessEvent("ProjectLogDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ProjectModsDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString ProjectModsDir() {
        // A no-argument getter whose string result is unwrapped like the other directory methods.
        Inner.ProcessEvent("ProjectModsDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ProjectPersistentDownloadDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString ProjectPersistentDownloadDir() {
        Inner.ProcessEvent("ProjectPersistentDownloadDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ProjectPluginsDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString ProjectPluginsDir() {
        Inner.ProcessEvent("ProjectPluginsDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ProjectSavedDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString ProjectSavedDir() {
        Inner.ProcessEvent("ProjectSavedDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ProjectUserDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString ProjectUserDir() {
        Inner.ProcessEvent("ProjectUserDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:RemoveDuplicateSlashes</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe void RemoveDuplicateSlashes(FString InPath, ref FString OutPath) {
        // Void with one input and one ref output, matching the normalize methods above; the result
        // is visible only in the caller's OutPath.
        Inner.ProcessEvent("RemoveDuplicateSlashes", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.StringParam(new((FString*)Unsafe.AsPointer(ref OutPath)))], out var ReturnValue);
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:RootDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString RootDir() {
        Inner.ProcessEvent("RootDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:SandboxesDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString SandboxesDir() {
        Inner.ProcessEvent("SandboxesDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ScreenShotDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString ScreenShotDir() {
        Inner.ProcessEvent("ScreenShotDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:SetExtension</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe FString SetExtension(FString InPath, FString InNewExtension) {
        // Same argument shape as ChangeExtension, path and then new extension, with the new path
        // returned as a string result.
        Inner.ProcessEvent("SetExtension", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.StringParam(new(&InNewExtension))], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:SetProjectFilePath</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe void SetProjectFilePath(FString NewGameProjectFilePath) {
        // A setter with one input and no output: the new path goes in by pointer to a local copy,
        // and nothing is read back from the engine.
        Inner.ProcessEvent("SetProjectFilePath", [new FunctionParam.StringParam(new(&NewGameProjectFilePath))], out var ReturnValue);
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ShaderWorkingDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString ShaderWorkingDir() {
        Inner.ProcessEvent("ShaderWorkingDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ShouldSaveToUserDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public bool ShouldSaveToUserDir() {
        // A bool result with no inputs, read through the BoolParam cast.
        Inner.ProcessEvent("ShouldSaveToUserDir", [], out var ReturnValue);
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:SourceConfigDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString SourceConfigDir() {
        Inner.ProcessEvent("SourceConfigDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:Split</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe void Split(FString InPath, ref FString PathPart, ref FString FilenamePart, ref FString ExtensionPart) {
        // One input and three ref outputs, each pointing at the caller's own variable through
        // Unsafe.AsPointer. The engine fills the path, filename and extension parts in place, and
        // all three must be assigned before the call because they are ref parameters.
        Inner.ProcessEvent("Split", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.StringParam(new((FString*)Unsafe.AsPointer(ref PathPart))), new FunctionParam.StringParam(new((FString*)Unsafe.AsPointer(ref FilenamePart))), new FunctionParam.StringParam(new((FString*)Unsafe.AsPointer(ref ExtensionPart)))], out var ReturnValue);
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:ValidatePath</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public unsafe void ValidatePath(FString InPath, ref bool bDidSucceed, ref FText OutReason) {
        // Mixes output kinds: bDidSucceed is passed as a bool pointer wrapped in a BoolParam, and
        // OutReason as an untyped pointer wrapped in a TextParam together with the constant 24.
        // Both point at the caller's variables, so the engine's verdict and its reason are written
        // there, and the method itself returns nothing.
        Inner.ProcessEvent("ValidatePath", [new FunctionParam.StringParam(new(&InPath)), new FunctionParam.BoolParam(new((bool*)Unsafe.AsPointer(ref bDidSucceed))), new FunctionParam.TextParam(new(Unsafe.AsPointer(ref OutReason)), 24)], out var ReturnValue);
    }
    

    /// <summary>Function /Script/Engine.BlueprintPathsLibrary:VideoCaptureDir</summary>
    /// <flags>[Final|Native|RequiredAPI|BlueprintCallable|Public|Static]</flags>
    public FString VideoCaptureDir() {
        // The final no-argument string getter, unwrapped in the same way as every other directory
        // method.
        Inner.ProcessEvent("VideoCaptureDir", [], out var ReturnValue);
        return ((FunctionParam.StringParam)ReturnValue).Value;
    }
    
}
