// Stands in for SQLiteNetExtensions, which NuGet does not serve here. GetPrimaryKey reads
// sqlite-net's [PrimaryKey] attribute; the *WithChildren operations do what the library does for
// entities without relationship attributes (the only kind this project stores): the plain
// sqlite-net operation.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using SQLite;

namespace SQLiteNetExtensions.Extensions
{
    public static class ReflectionExtensions
    {
        public static PropertyInfo GetPrimaryKey(this Type type)
        {
            return type.GetRuntimeProperties().FirstOrDefault(o => o.GetCustomAttribute<PrimaryKeyAttribute>() != null);
        }
    }

    public static class WriteOperations
    {
        public static void InsertWithChildren(this SQLiteConnection conn, object element, bool recursive = false) => conn.Insert(element);

        public static void InsertOrReplaceWithChildren(this SQLiteConnection conn, object element, bool recursive = false) => conn.InsertOrReplace(element);

        public static void UpdateWithChildren(this SQLiteConnection conn, object element) => conn.Update(element);

        public static void InsertOrReplaceAllWithChildren(this SQLiteConnection conn, System.Collections.IEnumerable elements, bool recursive = false)
        {
            foreach (var element in elements)
            {
                conn.InsertOrReplace(element);
            }
        }
    }

    public static class ReadOperations
    {
        public static List<T> GetAllWithChildren<T>(this SQLiteConnection conn, Expression<Func<T, bool>> filter = null, bool recursive = false) where T : new()
        {
            return filter == null ? conn.Table<T>().ToList() : conn.Table<T>().Where(filter).ToList();
        }
    }
}
