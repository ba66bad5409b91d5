namespace LANRAREX.XSD
{
    /// <summary>
    /// Contains datatype classes for built-in ASN.1 types.
    /// </summary> 
    public class NamespaceDoc
    {
    }
}
