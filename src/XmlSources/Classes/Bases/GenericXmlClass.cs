using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.Bases
{
    /// <summary>
    /// Base of every XML layout class: the child objects that make up its layout, and the XML that
    /// XmlSerializer writes for it.
    /// </summary>
    public abstract class GenericXmlClass : IXmlClass
    {
        /// <summary>
        /// The child objects of this class in the layout; a class with none keeps this empty array.
        /// </summary>
        protected virtual IXmlClass[] ChainClassCollection => new IXmlClass[0];

        /// <summary>
        /// This object as XmlSerializer writes it, its root in the namespace of the class's own XmlType.
        /// </summary>
        [XmlIgnore]
        public string Xml
        {
            get
            {
                using (var writer = new StringWriter())
                {
                    new XmlSerializer(GetType(), GetType().GetCustomAttribute<XmlTypeAttribute>(false)?.Namespace).Serialize(writer, this);
                    return writer.ToString();
                }
            }
        }
    }
}
