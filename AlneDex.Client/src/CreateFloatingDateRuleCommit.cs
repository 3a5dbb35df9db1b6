// ReSharper disable once CheckNamespace
public class CreateFloatingDateRuleCommit

{
    /// <summary>
    /// Shared per AppDomain; starts false, with no locking or volatile access.
    /// </summary>
    internal static bool Flag;
}
