/*
 * Groups permission strings by area in nested static classes, so callers write them as
 * Permissions.Partners.Website.Create and similar paths. Every value starts with its area prefix
 * and a colon. Analyses, Content, SolroMex and Users then use colon-separated segments, while
 * Partners uses a resource name followed by dot-separated actions. Because these are const
 * strings, each value is copied into consuming code at compile time, so changing one requires
 * rebuilding the code that uses it.
 */
namespace SolroMex.Common.Constants;

public static class Permissions
{
    /// <summary>
    /// The key-phrase entries add a third segment under analysis:keyphraseanalysis.
    /// </summary>
    public static class Analyses
    {
        public const string Rules = "analysis:rules";
        public const string SystemSettings = "analysis:systemsettings";
        /// <summary>
        /// The value is analysis:users, a different string from the users: values in the Users
        /// class below.
        /// </summary>
        public const string UserManagement = "analysis:users";

        public const string KeyPhrasingFiltering = "analysis:keyphraseanalysis:filtering";
        public const string KeyPhrasingPhrases = "analysis:keyphraseanalysis:keyphrases";
        public const string KeyPhrasingReview = "analysis:keyphraseanalysis:review";
    }

    /// <summary>
    /// The write entries for specific content types extend content:write with a third segment, such
    /// as content:write:titletag, whose text matches the lowercased PermissionConstants names.
    /// </summary>
    public static class Content
    {
        public const string Write = "content:write";
        public const string WriteLinkBuilding = "content:write:linkbuilding";
        public const string WriteOnPage = "content:write:onpage";
        public const string WriteMetaDescription = "content:write:metadescription";
        public const string WriteTitleTag = "content:write:titletag";
        public const string CopywriterManagement = "content:copywriter:management";
        public const string Overview = "content:overview";
        public const string Payouts = "content:payouts";
        public const string BlogManagement = "content:blogmanagement";
        public const string SystemSettings = "content:systemsettings";
    }

    /// <summary>
    /// Partner values put the resource after the partners: prefix and the action after a dot, as in
    /// partners:customers.create.
    /// </summary>
    public static class Partners
    {
        /// <summary>
        /// All three administration values share the admin. resource segment.
        /// </summary>
        public static class Administration
        {
            public const string ManageNews = "partners:admin.news";
            public const string TaskOverview = "partners:admin.taskoverview";
            public const string Implementations = "partners:admin.implementations";
        }

        public static class Customer
        {
            public const string Create = "partners:customers.create";
            public const string View = "partners:customers.view";
            public const string Update = "partners:customers.update";
            public const string Delete = "partners:customers.delete";
            public const string ManageFunds = "partners:customers.funds";
        }

        /// <summary>
        /// Finer entries add dot segments to the base value, so partner.view.transactions extends
        /// partner.view, and partner.update.payment extends partner.update.
        /// </summary>
        public static class Partner
        {
            public const string ViewInformation = "partners:partner.view";
            public const string ViewTransactions = "partners:partner.view.transactions";
            public const string ViewPayment = "partners:partner.view.payment";
            public const string UpdatePayment = "partners:partner.update.payment";
            public const string UpdateStyling = "partners:partner.update.styling";
            public const string Update = "partners:partner.update";
        }

        public static class User
        {
            public const string View = "partners:users.view";
            public const string Create = "partners:users.create";
            public const string Block = "partners:users.block";
            public const string Update = "partners:users.update";
            public const string Permissions = "partners:users.permissions";
        }

        /// <summary>
        /// The basic view and update values are websites.view and websites.update. The advanced,
        /// backlog, orders, analysis and link-building entries append one more dot segment to
        /// these.
        /// </summary>
        public static class Website
        {
            public const string Create = "partners:websites.create";
            public const string ViewBasics = "partners:websites.view";
            public const string ViewAdvanced = "partners:websites.view.advanced";
            public const string ViewBacklog = "partners:websites.view.backlog";
            public const string ViewOrders = "partners:websites.view.orders";
            public const string ViewAnalysis = "partners:websites.view.analysis";
            public const string UpdateBasics = "partners:websites.update";
            public const string UpdateAdvanced = "partners:websites.update.advanced";
            public const string UpdateBacklog = "partners:websites.update.backlog";
            public const string CreateOrders = "partners:websites.update.orders";
            public const string UpdateLinkBuilding = "partners:websites.update.linkbuilding";
            public const string Delete = "partners:websites.delete";
            public const string ManageFunds = "partners:websites.funds";
        }
    }

    /// <summary>
    /// Platform-level entries under the solromex: prefix.
    /// </summary>
    public static class SolroMex
    {
        public const string Admin = "solromex:admin";
        public const string Developer = "solromex:developer";
    }

    /// <summary>
    /// User administration values under the users: prefix, each with exactly two colon-separated
    /// segments.
    /// </summary>
    public static class Users
    {
        public const string Roles = "users:roles";
        public const string Update = "users:update";
        public const string Permissions = "users:permissions";
        public const string Create = "users:create";
        public const string Deactivate = "users:deactivate";
        public const string Activate = "users:activate";
    }
}
