/*
 * Defines permission names as string constants. Each value is spelled exactly like its member
 * name, except Customer, whose value is a colon-separated string. Being const, every value is
 * copied into consuming code at compile time, so renaming a value means rebuilding the code that
 * uses it.
 */
namespace SolroMex.Common.Constants;

public static class PermissionConstants
{
    public const string LinkBuilding = "LinkBuilding";
    public const string OnPage = "OnPage";
    public const string MetaDescription = "MetaDescription";
    public const string TitleTag = "TitleTag";
    public const string CopyWriterPayout = "CopyWriterPayout";
    public const string KeywordAnalysis = "KeywordAnalysis";
    public const string ApproveTasks = "ApproveTasks";
    public const string ImplementTasks = "ImplementTasks";
    public const string BlogManagement = "BlogManagement";
    public const string UserManagement = "UserManagement";
    public const string SystemManagement = "SystemManagement";

    public const string CustomerManagement = "CustomerManagement";
    public const string WebsiteStatistics = "WebsiteStatistics";
    public const string KeywordAnalysisSpecialist = "KeywordAnalysisSpecialist";
    public const string Developer = "Developer";
    /// <summary>
    /// Unlike the other entries, this value does not repeat its member name; it uses the
    /// colon-separated form seen in the Permissions class.
    /// </summary>
    public const string Customer = "cc:all:customer";
}
