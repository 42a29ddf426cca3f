using System.Data;

namespace Shared
{
    // The host application's screens that the wrappers hand asynchronous results to. The caller
    // of the library sets them on Tools (oWBS, oExplorer, oTaskWKSpace, oDocSearch).

    /// <summary>Receives the rights that cSecurity.CheckSecurityAsync checked.</summary>
    public interface IWBSScreen
    {
        void FillWBSDetails(DataSet oDsDetails);
    }

    /// <summary>Receives the object explorer rows that cUtilities fetched asynchronously.</summary>
    public interface IExplorerScreen
    {
        void FillExplorer(DataSet oDsExplorer);
    }

    /// <summary>Receives the task workspace that cWorkBreakdownStructure fetched asynchronously.</summary>
    public interface ITaskWorkSpaceScreen
    {
        void FillTaskWorkSpace(DataSet oDsWorkspace);
    }

    /// <summary>Receives the results (or the message) of cSearch.ObjectSearchAsync.</summary>
    public interface IDocSearchScreen
    {
        void ShowSearchResultsNuclues(DataSet oDsResults, string sMessage, NucleusEnumerators.Document.SearchType eSearchType);
    }
}
