/*
 * Holds a shared constant string whose text says it is for serialization only.
 */
namespace SolroMex.Common;

public static class Statics
{
    public const string SerializationConstructor = "Only for serialization";
}
