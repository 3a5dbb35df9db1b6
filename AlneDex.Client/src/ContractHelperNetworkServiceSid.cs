using System;

public class ContractHelperNetworkServiceSid
{
    /// <summary>
    /// Static field, default false; one value shared by all callers.
    /// </summary>
    internal static Boolean Flag;
}
