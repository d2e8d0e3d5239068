using System.Collections.Generic;

namespace DorraTix.ElectronicDocumentLibrary.Base
{
    /// <summary>
    /// Elemento XML por escribir: espacio de nombres, nombre, contenido y elementos hijos.
    /// </summary>
    internal class TagWriter
    {
        internal TagWriter(string nameSpace, string name, string content)
        {
            NameSpace = nameSpace;
            Name = name;
            Content = content;
            Elements = new List<TagWriter>();
        }

        internal string NameSpace { get; }

        internal string Name { get; }

        internal string Content { get; }

        /// <summary>Elementos hijos, en el orden en que se escriben.</summary>
        internal List<TagWriter> Elements { get; }
    }
}
