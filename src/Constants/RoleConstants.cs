/*
 * Defines role names as string constants, with each value spelled exactly like its member name, so
 * the constant and nameof of the member give the same text.
 */
namespace SolroMex.Common.Constants;

public static class RoleConstants
{
    public const string Copywriter = "Copywriter";
    public const string Specialist = "Specialist";
    public const string Supporter = "Supporter";
    public const string BlogAdministrator = "BlogAdministrator";
    public const string Administrator = "Administrator";
    public const string Developer = "Developer";
    public const string Customer = "Customer";
}
