namespace XmlSources.Classes.Bases.Interfaces
{
    /// <summary>
    /// Marks every XML layout class and every shared layout interface.
    /// </summary>
    public interface IXmlClass
    {
    }
}
