public class getDeploymentManifestBytesNULLPUBLICKEYTOKEN
{
    /// <summary>
    /// Starts false; one process-wide value shared by every reader.
    /// </summary>
    internal static bool isSet;
}
