using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;


/// <summary>
/// Holds only static shared state; instances carry nothing.
/// </summary>
public class XMLSpacesetFullTypeName
{
    /// <summary>
    /// Defaults to false until code in this assembly sets it.
    /// </summary>
    internal static bool isSet;
}
