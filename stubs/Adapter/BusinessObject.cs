// Replacement of the adapter library's BusinessObject (namespace OpenWorld.Adapter.Boi), written
// from its callers in this repository: only the members that they call. A business object keeps
// its values in numbered member and vector slots; each class registers, in its static constructor,
// the tags that bind record columns and nested elements to those slots.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    public class BusinessObject
    {
        internal sealed record Tag(string Name, int Member, int Vector, int Element);

        internal sealed class TypeInfo
        {
            public string TagName;
            public int MemberCount;
            public int VectorCount;
            public Type[] Elements = Type.EmptyTypes;
            public readonly List<Tag> Tags = new List<Tag>();
        }

        private sealed class Data
        {
            public object[] Members;
            public List<object>[] Vectors;
            public readonly HashSet<int> Attributes = new HashSet<int>();
        }

        private static readonly Dictionary<string, TypeInfo> s_types = new Dictionary<string, TypeInfo>();

        private readonly TypeInfo m_type;
        private readonly Data m_data;

        public BusinessObject(string typeName) : this(info(typeName))
        {
        }

        /// <summary>Wraps the other object: both share the same values.</summary>
        public BusinessObject(BusinessObject bo)
        {
            m_type = bo.m_type;
            m_data = bo.m_data;
        }

        internal BusinessObject(TypeInfo type)
        {
            m_type = type;
            m_data = new Data { Members = new object[type.MemberCount], Vectors = new List<object>[type.VectorCount] };
        }

        private static TypeInfo info(string typeName)
        {
            lock (s_types)
            {
                if (!s_types.TryGetValue(typeName, out TypeInfo type))
                    s_types[typeName] = type = new TypeInfo();
                return type;
            }
        }

        /// <summary>The registered layout of a class, after its static constructor has run.</summary>
        internal static TypeInfo info(Type type)
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            return info(type.AssemblyQualifiedName);
        }

        public static void setNames(Type type, string[] names)
        {
            info(type.AssemblyQualifiedName).TagName = names[0];
        }

        public static void setDependencies(Type type, Type[] elements)
        {
            info(type.AssemblyQualifiedName).Elements = elements;
        }

        public static void initializeTypeInfo(string typeName, string tagName, int memberCount, int vectorCount, Type[] elements, bool isTable)
        {
            TypeInfo type = info(typeName);
            type.TagName = tagName;
            type.MemberCount = memberCount;
            type.VectorCount = vectorCount;
            type.Elements = elements;
        }

        /// <summary>Binds a tag to a member slot; vector and element are -1 where the member is single or primal.</summary>
        public static void registerTagName(string typeName, string tag, int member, int vector, int element)
        {
            info(typeName).Tags.Add(new Tag(tag, member, vector, element));
        }

        internal static object convert(object value, TypeCode type)
        {
            if (value == null)
                return type == TypeCode.String ? null : type == TypeCode.DateTime ? DateTime.MinValue : Convert.ChangeType(0, type);
            if (type == TypeCode.DateTime && value is string text)
                return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        internal static string text(object value)
        {
            return value is DateTime date ? date.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture)
                : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        protected object getPrimalMember(TypeCode type, int member, string tag, bool isElement)
        {
            return convert(m_data.Members[member], type);
        }

        protected void setPrimalMember(TypeCode type, int member, object value, string tag, bool isElement)
        {
            m_data.Members[member] = value;
            if (!isElement)
                m_data.Attributes.Add(member);
        }

        protected bool hasMember(int member)
        {
            object value = m_data.Members[member];
            return value is List<object> list ? list.Count > 0 : value != null;
        }

        protected bool hasAttribute(string tag)
        {
            Tag found = m_type.Tags.Find(t => t.Name == tag);
            return found != null && hasMember(found.Member);
        }

        private List<object> vector(int member, int vector)
        {
            List<object> list = m_data.Vectors[vector] ??= new List<object>();
            m_data.Members[member] = list;
            return list;
        }

        protected int sizeVectorElements(int vector)
        {
            return m_data.Vectors[vector]?.Count ?? 0;
        }

        protected object getPrimalMemberAt(TypeCode type, int vector, int index)
        {
            return convert(m_data.Vectors[vector][index], type);
        }

        protected void addPrimalMember(TypeCode type, int member, object value, string tag, int vector)
        {
            this.vector(member, vector).Add(value);
        }

        protected void setPrimalMemberAt(TypeCode type, int member, object value, string tag, int vector, int index)
        {
            this.vector(member, vector)[index] = value;
        }

        protected void insertPrimalMemberAt(TypeCode type, int member, object value, string tag, int vector, int index)
        {
            this.vector(member, vector).Insert(index, value);
        }

        protected BusinessObject getMemberElement(int member)
        {
            return m_data.Members[member] as BusinessObject;
        }

        protected void setMemberBusinessElement(int member, BusinessObject element)
        {
            m_data.Members[member] = element;
        }

        protected BusinessObject getMemberBusinessElementAt(int vector, int index)
        {
            return (BusinessObject)m_data.Vectors[vector][index];
        }

        protected void addMemberBusinessElement(int member, BusinessObject element, int vector)
        {
            this.vector(member, vector).Add(element);
        }

        protected void setMemberBusinessElementAt(int member, BusinessObject element, int vector, int index)
        {
            this.vector(member, vector)[index] = element;
        }

        protected void insertMemberBusinessElementAt(int member, BusinessObject element, int vector, int index)
        {
            this.vector(member, vector).Insert(index, element);
        }

        protected void removeAllMemberBusinessElement(int member, int vector)
        {
            this.vector(member, vector).Clear();
        }

        protected void removeMemberBusinessElementAt(int member, int vector, int index, string vectorName)
        {
            this.vector(member, vector).RemoveAt(index);
        }

        /// <summary>Removes the element that holds the same values as the one given (any wrapper of it).</summary>
        protected bool removeMemberBusinessElement(int member, BusinessObject element, int vector, string vectorName)
        {
            List<object> list = this.vector(member, vector);
            int index = list.FindIndex(o => o is BusinessObject bo && bo.m_data == element.m_data);
            if (index >= 0)
                list.RemoveAt(index);
            return index >= 0;
        }

        /// <summary>Fills the members whose tags name the record's columns; other columns are not part of this type.</summary>
        internal void fill(IEnumerable<KeyValuePair<string, object>> columns)
        {
            foreach (KeyValuePair<string, object> column in columns)
                foreach (Tag tag in m_type.Tags)
                    if (tag.Name == column.Key && tag.Element < 0 && column.Value != null)
                    {
                        if (tag.Vector >= 0)
                            vector(tag.Member, tag.Vector).Add(column.Value);
                        else
                            m_data.Members[tag.Member] = column.Value;
                    }
        }

        /// <summary>Adds an element to the vector registered under the tag, typed by that tag's element type.</summary>
        internal BusinessObject addElement(string tagName)
        {
            Tag tag = m_type.Tags.Find(t => t.Name == tagName && t.Vector >= 0 && t.Element >= 0)
                ?? throw new InvalidOperationException(m_type.TagName + " has no element vector " + tagName);
            BusinessObject element = new BusinessObject(info(m_type.Elements[tag.Element]));
            vector(tag.Member, tag.Vector).Add(element);
            return element;
        }

        /// <summary>The object as the record the ERP server reads: one element or attribute per tag.</summary>
        internal XElement toXml(string name)
        {
            XElement xml = new XElement(name);
            foreach (Tag tag in m_type.Tags)
            {
                object value = tag.Vector >= 0 ? m_data.Vectors[tag.Vector] : m_data.Members[tag.Member];
                foreach (object item in value is List<object> list ? list : value == null ? new List<object>() : new List<object> { value })
                {
                    if (item is BusinessObject element)
                        xml.Add(element.toXml(tag.Name));
                    else if (m_data.Attributes.Contains(tag.Member))
                        xml.SetAttributeValue(tag.Name, text(item));
                    else
                        xml.Add(new XElement(tag.Name, text(item)));
                }
            }
            return xml;
        }
    }
}
