using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAssetRegistry : UInterface,
   ITypeRepr<UAssetRegistry_Repr>
{
    /// <summary>
    /// Shared by every instance and built once, by the first constructor call that has genOffsets
    /// set. Instances made with genOffsets false before that leave it null, and GetFieldOffset then
    /// fails on them.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;
    /// <summary>
    /// base is given false, so offsets are generated here instead of in the base constructor. This
    /// keeps one lazily filled table per class.
    /// </summary>
    public UAssetRegistry(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a field name not in the table, and fails on null if no
        // instance has built the table yet.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped object's raw pointer as the engine-side layout. It is only valid
    /// while the underlying UObject is alive.
    /// </summary>
    public unsafe UAssetRegistry_Repr* Repr => (UAssetRegistry_Repr*)Inner.Ptr;

    /// <summary>
    /// Gets all loaded asset data.
    /// </summary>
    /// <param name="OutAssetData">The list of all asset data.</param>
    /// <param name="bIncludeOnlyOnDiskAssets">Whether to return only assets that were found during the initial asset scan without subsequent deletes, renames, or additions. This mode will execute faster as it will not load any classes or blueprints, but the list will only be valid after the initial scan has completed.</param>
    public unsafe bool GetAllAssets(ref TArray<FAssetData> OutAssetData, bool bIncludeOnlyOnDiskAssets)
    {
        IUObject Func = Inner;
        string FunctionName = "GetAllAssets";
        // Parameters go in the order the reflected function declares them. ProcessEvent is looked
        // up by name, so a reordered list or a misspelled name no longer matches the engine
        // function.
        List<IFunctionParam> @params = [
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FAssetData>>(ref OutAssetData))),
            new BoolParam(new(&bIncludeOnlyOnDiskAssets))
        ];
        // Pointers to by-value arguments such as bIncludeOnlyOnDiskAssets point at this method's
        // stack. They stay valid only for the length of this synchronous call.
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
        // The return value is read as a BoolParam, so this cast throws if the engine function's
        // return type ever differs.
        return ((BoolParam)Return).Value;
    }
    /// <summary>
    /// Gets all currently-loaded asset paths. This includes folders that may no longer exist if folders were renamed or deleted.
    /// </summary>
    /// <param name="OutPathList">The list of all paths.</param>
    public unsafe void GetAllCachedPaths(ref TArray<FString> OutPathList)
    {
        IUObject Func = Inner;
        string FunctionName = "GetAllCachedPaths";
        List<IFunctionParam> @params = [
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FString>>(ref OutPathList)))
        ];
        // The function returns void, so Return is ignored.
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
    }
    /// <summary>
    /// Gets asset data for the specified object path
    /// </summary>
    /// <param name="ObjectPath">The full object path in ObjectName format to search</param>
    /// <param name="bIncludeOnlyOnDiskAssets">Whether to return only assets that were found during the initial asset scan without subsequent deletes, renames, or additions. This mode will execute faster as it will not load any classes or blueprints, but the list will only be valid after the initial scan has completed.</param>
    /// <returns>The data for the specified object path</returns>
    public unsafe FAssetData GetAssetByObjectPath(FName ObjectPath, bool bIncludeOnlyOnDiskAssets)
    {
        IUObject Func = Inner;
        string FunctionName = "GetAssetByObjectPath";
        List<IFunctionParam> @params = [
            new NameParam(new(&ObjectPath)),
            new BoolParam(new(&bIncludeOnlyOnDiskAssets))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
        // Declared after ProcessEvent because the result exists only once the call has returned.
        FAssetData OutAssetData;
        ((StructParam)Return).Write((nint)(&OutAssetData));
        return OutAssetData;
    }
    /// <summary>
    /// Returns all assets matching the specified filter
    /// </summary>
    /// <param name="Filter">The filter used to find the assets. The specified fields in the filter will be intersected (equivalent to AND)</param>
    /// <param name="OutAssetData">The list of asset data matching the filter</param>
    public unsafe bool GetAssets(ref FARFilter Filter, ref TArray<FAssetData> OutAssetData)
    {
        IUObject Func = Inner;
        string FunctionName = "GetAssets";
        List<IFunctionParam> @params = [
            new StructParam(new(Unsafe.AsPointer<FARFilter>(ref Filter)), 240),
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FAssetData>>(ref OutAssetData)))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
        return ((BoolParam)Return).Value;
    }
    /// <summary>
    /// Returns all in-memory (or on-disk if a source control state cache exists) assets that are of the given class, with option to include derived classes (true by default)
    /// </summary>
    /// <param name="ClassName">The FName of the asset class to search for</param>
    /// <param name="OutAssetData">The list of asset data matching the filter</param>
    /// <param name="bSearchSubClasses">If true, this will also search for subclasses of the given class</param>
    public unsafe bool GetAssetsByClass(FName ClassName, ref TArray<FAssetData> OutAssetData, bool bSearchSubClasses)
    {
        IUObject Func = Inner;
        string FunctionName = "GetAssetsByClass";
        List<IFunctionParam> @params = [
            new NameParam(new(&ClassName)),
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FAssetData>>(ref OutAssetData))),
            new BoolParam(new(&bSearchSubClasses))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
        return ((BoolParam)Return).Value;
    }
    /// <summary>
    /// Gets asset data for the assets in a specified package
    /// </summary>
    /// <param name="PackageName">The long package name of the package to search, e.g. /Game/MyAssets/MyMap</param>
    /// <param name="OutAssetData">The list of asset data</param>
    /// <param name="bIncludeOnlyOnDiskAssets">Whether to return only assets that were found during the initial asset scan without subsequent deletes, renames, or additions. This mode will execute faster as it will not load any classes or blueprints, but the list will only be valid after the initial scan has completed.</param>
    public unsafe bool GetAssetsByPackageName(FName PackageName, ref TArray<FAssetData> OutAssetData, bool bIncludeOnlyOnDiskAssets)
    {
        IUObject Func = Inner;
        string FunctionName = "GetAssetsByPackageName";
        List<IFunctionParam> @params = [
            new NameParam(new(&PackageName)),
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FAssetData>>(ref OutAssetData))),
            new BoolParam(new(&bIncludeOnlyOnDiskAssets))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
        return ((BoolParam)Return).Value;
    }
    /// <summary>
    /// Gets asset data for the assets in a specified directory, with recursive option
    /// </summary>
    /// <param name="PackagePath">The long package filepath to search, e.g. /Game/MyAssets</param>
    /// <param name="OutAssetData">The list of asset data</param>
    /// <param name="bRecursive">If true, this will also search child directories for assets</param>
    /// <param name="bIncludeOnlyOnDiskAssets">Whether to return only assets that were found during the initial asset scan without subsequent deletes, renames, or additions. This mode will execute faster as it will not load any classes or blueprints, but the list will only be valid after the initial scan has completed.</param>
    public unsafe bool GetAssetsByPath(FName PackagePath, ref TArray<FAssetData> OutAssetData, bool bRecursive, bool bIncludeOnlyOnDiskAssets)
    {
        IUObject Func = Inner;
        string FunctionName = "GetAssetsByPath";
        List<IFunctionParam> @params = [
            new NameParam(new(&PackagePath)),
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FAssetData>>(ref OutAssetData))),
            new BoolParam(new(&bRecursive)),
            new BoolParam(new(&bIncludeOnlyOnDiskAssets))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
        return ((BoolParam)Return).Value;
    }
    /// <summary>
    /// Get the list of paths under InBasePath, appending them to OutPathList with InBasePath prefix. Will not redirect InBasePath. Note that InBasePath should be a full Package Path, not a local filepath. The returned subpaths will be full package paths as well, not local paths. To convert from package path to local file path, use LongPackageNameToFilename.
    /// </summary>
    public unsafe void GetSubPaths(FString InBasePath, ref TArray<FString> OutPathList, bool bInRecurse)
    {
        IUObject Func = Inner;
        string FunctionName = "GetSubPaths";
        List<IFunctionParam> @params = [
            new StringParam(new(&InBasePath)),
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FString>>(ref OutPathList))),
            new BoolParam(new(&bInRecurse))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
    }
    /// <summary>
    /// Returns true if the specified package path or filepath has any assets
    /// </summary>
    /// <param name="PackagePath">The long package filepath to search, e.g. /Game/MyAssets</param>
    /// <param name="bRecursive">If false, only specified path is searched otherwise all subfolders are searched</param>
    public unsafe bool HasAssets(FName PackagePath, bool bRecursive)
    {
        IUObject Func = Inner;
        string FunctionName = "HasAssets";
        List<IFunctionParam> @params = [
            new NameParam(new(&PackagePath)),
            new BoolParam(new(&bRecursive))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
        return ((BoolParam)Return).Value;
    }
    /// <summary>
    /// Returns true if there are assets still being loaded in memory (can be async)
    /// </summary>
    public bool IsLoadingAssets()
    {
        // Takes no parameters, so an empty list is passed and no pointers are involved.
        Inner.ProcessEvent("IsLoadingAssets", [], out IFunctionParam Return);
        return ((BoolParam)Return).Value;
    }
    /// <summary>
    /// Returns the current filtered list of dependencies of a package, based upon a set of filtering flags
    /// </summary>
    /// <param name="PackageName">The package to inspect</param>
    /// <param name="DependencyOptions">Filtering flags for the search/returned value</param>
    /// <param name="OutDependencies">The InOutDependencies is filled with a list of the matching package dependencies</param>
    public unsafe bool K2_GetDependencies(FName PackageName, ref FAssetRegistryDependencyOptions DependencyOptions, ref TArray<FName> OutDependencies)
    {
        IUObject Func = Inner;
        string FunctionName = "K2_GetDependencies";
        List<IFunctionParam> @params = [
            new NameParam(new(&PackageName)),
            new StructParam(new(Unsafe.AsPointer<FAssetRegistryDependencyOptions>(ref DependencyOptions)), 5),
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FName>>(ref OutDependencies)))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
        return ((BoolParam)Return).Value;
    }
    /// <summary>
    /// Returns the current filtered list of packages that reference a package, based upon a set of filtering flags
    /// </summary>
    /// <param name="PackageName">The package to inspect</param>
    /// <param name="ReferenceOptions">Filtering flags for the search/returned value</param>
    /// <param name="OutReferencers">The InOutReferencers is filled with a list of the matching package dependencies</param>
    public unsafe bool K2_GetReferencers(FName PackageName, ref FAssetRegistryDependencyOptions ReferenceOptions, ref TArray<FName> OutReferencers)
    {
        IUObject Func = Inner;
        string FunctionName = "K2_GetReferencers";
        List<IFunctionParam> @params = [
            new NameParam(new(&PackageName)),
            new StructParam(new(Unsafe.AsPointer<FAssetRegistryDependencyOptions>(ref ReferenceOptions)), 5),
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FName>>(ref OutReferencers)))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
        return ((BoolParam)Return).Value;
    }
    /// <summary>
    /// Add a path that should be encountered before other paths when iterating directories during startup
    /// </summary>
    public unsafe void PrioritizeSearchPath(FString PathToPrioritize)
    {
        IUObject Func = Inner;
        string FunctionName = "PrioritizeSearchPath";
        List<IFunctionParam> @params = [
            new StringParam(new(&PathToPrioritize))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
    }
    /// <summary>
    /// Similar to GetAssets but only run test on list of AssetData supplied instead of running on the whole AssetRegistry.
    /// </summary>
    public unsafe void RunAssetsThroughFilter(ref TArray<FAssetData> AssetDataList, ref FARFilter Filter)
    {
        IUObject Func = Inner;
        string FunctionName = "RunAssetsThroughFilter";
        List<IFunctionParam> @params = [
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FAssetData>>(ref AssetDataList))),
            new StructParam(new(Unsafe.AsPointer<FARFilter>(ref Filter)), 240)
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
    }
    /// <summary>
    /// Tells the asset registry to scan a directory synchronously
    /// </summary>
    /// <param name="InFilePaths">Local disk directories to scan</param>
    public unsafe void ScanFilesSynchronous(ref TArray<FString> InFilePaths, bool bForceRescan)
    {
        IUObject Func = Inner;
        string FunctionName = "ScanFilesSynchronous";
        List<IFunctionParam> @params = [
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FString>>(ref InFilePaths))),
            new BoolParam(new(&bForceRescan))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
    }
    /// <summary>
    /// Tells the asset registry that it is aware of modified files on disk. The asset registry will scan them and mark any (supported) in-memory packages as dirty
    /// </summary>
    /// <param name="InFilePaths">Local disk file paths to scan</param>
    public unsafe void ScanModifiedAssetFiles(ref TArray<FString> InFilePaths)
    {
        IUObject Func = Inner;
        string FunctionName = "ScanModifiedAssetFiles";
        List<IFunctionParam> @params = [
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FString>>(ref InFilePaths)))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
    }
    /// <summary>
    /// Tells the asset registry to scan a directory synchronously
    /// </summary>
    /// <param name="InPaths">Virtual directories to scan</param>
    public unsafe void ScanPathsSynchronous(ref TArray<FString> InPaths, bool bForceRescan)
    {
        IUObject Func = Inner;
        string FunctionName = "ScanPathsSynchronous";
        List<IFunctionParam> @params = [
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FString>>(ref InPaths))),
            new BoolParam(new(&bForceRescan))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
    }
    /// <summary>
    /// Searches all plugins and all scanned content folders for assets. This will block until completion.
    /// </summary>
    public unsafe void SearchAllAssets(bool bSynchronousSearch)
    {
        IUObject Func = Inner;
        string FunctionName = "SearchAllAssets";
        List<IFunctionParam> @params = [
            new BoolParam(new(&bSynchronousSearch))
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
    }
    /// <summary>
    /// Returns all assets not matching the specified filter
    /// </summary>
    /// <param name="Filter">The filter used to find the assets. The specified fields in the filter will be intersected (equivalent to AND)</param>
    public unsafe void UseFilterToExcludeAssets(ref TArray<FAssetData> AssetDataList, ref FARFilter Filter)
    {
        IUObject Func = Inner;
        string FunctionName = "UseFilterToExcludeAssets";
        List<IFunctionParam> @params = [
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer<TArray<FAssetData>>(ref AssetDataList))),
            new StructParam(new(Unsafe.AsPointer<FARFilter>(ref Filter)), 240)
        ];
        Func.ProcessEvent(FunctionName, @params, out IFunctionParam Return);
    }
    /// <summary>
    /// Blocks until all asset loads are complete
    /// Note: This does not pause any asynchronous asset registry logic, it just blocks the calling thread until all pending operations are complete. If some external operation needs to finish before the scan is complete, this will cause a hang
    /// </summary>
    public void WaitForCompletion()
    {
        // Returns nothing; the caller's thread stays inside ProcessEvent until the engine reports
        // completion.
        Inner.ProcessEvent("WaitForCompletion", [], out IFunctionParam Return);
    }
}
