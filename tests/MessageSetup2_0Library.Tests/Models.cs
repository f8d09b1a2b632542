using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace MessageSetup2_0Library.Tests
{
    /// <summary>
    /// Models filled in every member, and their XML to compare what was sent with what came back.
    /// </summary>
    internal static class Models
    {
        /// <summary>
        /// The counter is shared by every Fill call; Interlocked keeps values distinct when test
        /// classes run in parallel.
        /// </summary>
        private static int s_Next;

        /// <summary>
        /// A new T with every settable member filled: texts unique, lists of two items.
        /// </summary>
        public static T Filled<T>()
        {
            return (T)Fill(typeof(T));
        }

        public static object Fill(Type type)
        {
            if (type == typeof(string))
            {
                // Each text is unique, such as "v7", so two filled models differ in every text and
                // number member.
                return "v" + Interlocked.Increment(ref s_Next);
            }
            if (type == typeof(int))
            {
                return Interlocked.Increment(ref s_Next);
            }
            if (type == typeof(bool))
            {
                // A bool is always true; tests flip it when they need a different value.
                return true;
            }
            if (type == typeof(Stream))
            {
                return new MemoryStream();
            }
            if (type.IsArray)
            {
                // Arrays always have two items, each filled separately.
                Array items = Array.CreateInstance(type.GetElementType(), 2);
                for (int i = 0; i < items.Length; i++)
                {
                    items.SetValue(Fill(type.GetElementType()), i);
                }
                return items;
            }
            // Any other type needs a public parameterless constructor; a type that holds a member
            // of its own type would recurse without end.
            object model = Activator.CreateInstance(type);
            foreach (PropertyInfo member in Members(type))
            {
                member.SetValue(model, Fill(member.PropertyType));
            }
            return model;
        }

        /// <summary>
        /// The public members with a getter and a setter.
        /// </summary>
        public static PropertyInfo[] Members(Type type)
        {
            return Array.FindAll(type.GetProperties(BindingFlags.Public | BindingFlags.Instance),
                p => p.CanRead && p.GetSetMethod() != null && p.GetIndexParameters().Length == 0);
        }

        /// <summary>
        /// The XML of a model, rooted in its class name.
        /// </summary>
        public static string Xml(object model)
        {
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, string.Empty);
            StringWriter text = new StringWriter();
            // Unlike XmlSerialize, empty elements keep " />"; both sides of a comparison go
            // through this method, so they match.
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                new XmlSerializer(model.GetType()).Serialize(writer, model, namespaces);
            }
            return text.ToString();
        }
    }
}
