// Stand-in for DevExpress XPO written from the callers: how properties map to SQLite columns and values.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.Xpo;

namespace DevExpress.Utils
{
    static class Mapping
    {
        internal static PropertyInfo[] Columns(Type t) =>
            t.GetProperties().Where(p => p.GetSetMethod() != null && p.GetGetMethod() != null && p.GetIndexParameters().Length == 0).ToArray();

        internal static PropertyInfo Key(Type t) => Columns(t).First(p => p.IsDefined(typeof(KeyAttribute), true));

        // Text, a picture (PNG), or a number: int, bool or the key of a referenced object.
        internal static string SqlType(Type t) =>
            t == typeof(string) ? "TEXT" : typeof(Image).IsAssignableFrom(t) ? "BLOB" : "INTEGER";

        internal static object ToDb(object value)
        {
            if (value is XPBaseObject o)
                return Key(o.GetType()).GetValue(o);
            if (value is Image image)
            {
                var stream = new MemoryStream();
                image.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
            return value;
        }

        internal static object FromDb(Session session, Type t, object value)
        {
            if (typeof(XPBaseObject).IsAssignableFrom(t))
                return session.GetObjectByKey(t, value);
            if (typeof(Image).IsAssignableFrom(t))
                return new Bitmap(new MemoryStream((byte[])value));
            return Convert.ChangeType(value, t);
        }
    }
}
