// Stand-in for DevExpress XPO written from the callers: persistent base classes, attributes and XPCollection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DevExpress.Data.Filtering;
using DevExpress.Utils;

namespace DevExpress.Xpo
{
    /// <summary>
    /// Table = class name, column = public read/write property, key = the [Key] property.
    /// An object made without a session belongs to Session.DefaultSession.
    /// </summary>
    public class XPBaseObject
    {
        readonly Session session;
        readonly Dictionary<string, IEnumerable> collections = new Dictionary<string, IEnumerable>();
        internal bool Stored;

        public XPBaseObject() : this(Session.DefaultSession) { }

        public XPBaseObject(Session session)
        {
            this.session = session;
        }

        // The objects added to or loaded in an association collection are saved with their owner.
        public void Save()
        {
            session.Save(this);
            foreach (var items in collections.Values)
                foreach (XPBaseObject o in items)
                    o.Save();
        }

        // The objects of T whose reference of the same association holds this object's key.
        protected XPCollection<T> GetCollection<T>(string propertyName)
        {
            if (!collections.TryGetValue(propertyName, out var items))
            {
                var name = GetType().GetProperty(propertyName).GetCustomAttribute<AssociationAttribute>().Name;
                var reference = typeof(T).GetProperties().First(p => p.GetCustomAttribute<AssociationAttribute>()?.Name == name);
                collections[propertyName] = items = new XPCollection<T>(session, CriteriaOperator.Parse($"[{reference.Name}] = ?", Mapping.Key(GetType()).GetValue(this)));
            }
            return (XPCollection<T>)items;
        }
    }

    public class XPObject : XPBaseObject
    {
        public XPObject() { }

        public XPObject(Session session) : base(session) { }

        [Key]
        public int Oid { get; set; }
    }

    public class XPCollection<T> : IEnumerable<T>
    {
        readonly List<T> items;

        public XPCollection(Session session, CriteriaOperator criteria, params SortProperty[] sorting)
        {
            items = session.Load(typeof(T), criteria).Cast<T>().ToList();
        }

        public void Add(T item) => items.Add(item);

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class KeyAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property)]
    public class AssociationAttribute : Attribute
    {
        public AssociationAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
