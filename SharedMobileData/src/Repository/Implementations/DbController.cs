/*
 * Generic repository with one sqlite-net connection per instance, all opening the same sqlite.db3
 * file in the documents folder. The constructor opens the connection and creates the table for T.
 * Each operation wraps a single sqlite-net or SQLiteNetExtensions call, logs any exception to the
 * console and returns a failure value (false, 0, null or a new object) instead of throwing. Before
 * its try block, nearly every method checks that T has a primary key, and the
 * NotSupportedException from that check is not caught.
 */
namespace SharedMobileData.Repository.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.IO;
    using Microsoft.AppCenter.Crashes;
    using SharedMobileData.Repository.Abstractions;
    using SQLite;
    using SQLiteNetExtensions.Extensions;

    public class DbController<T> : IDbController<T>
    {
        /// <summary>
        /// This is null if the constructor failed. Calls inside try blocks then fail with an
        /// exception and return their failure values.
        /// </summary>
        private SQLiteConnectionWithLock _db { get; set; }

        public DbController()
        {
            try
            {
                // Setting storeDateTimeAsTicks to false makes sqlite-net store DateTime columns as
                // text rather than tick counts. Each instance opens its own locked connection to
                // the shared file.
                this._db = new SQLiteConnectionWithLock(new SQLiteConnectionString(DbController<T>._dbPath, storeDateTimeAsTicks: false));
                // Any failure here is swallowed, including a T without a primary key, so
                // construction succeeds even when the connection or table is missing.
                this.CheckForPrimaryKeyAttribute<T>();
                this._db.CreateTable(typeof(T));
            }
            catch (Exception)
            {
            }
        }

        public void CreateTable<Type>()
        {
            // This method has no try block, so sqlite-net errors reach the caller.
            this._db.CreateTable<Type>();
        }

        // Removes/clears the table in database
        public bool DeleteAll()
        {
            this.CheckForPrimaryKeyAttribute<T>();

            try
            {
                // Removes every row of T's table but keeps the table itself.
                this._db.DeleteAll<T>();
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite]" + e);
                return false;
            }
        }

        // Removes the entity with the given primary key from the table in database
        public bool DeleteEntity(object primaryKey)
        {
            this.CheckForPrimaryKeyAttribute<T>();

            try
            {
                // The affected-row count is discarded, so true only means that no exception
                // occurred.
                this._db.Delete<T>(primaryKey);
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite] " + e);
                return false;
            }
        }

        public bool Insert(T entity)
        {
            this.CheckForPrimaryKeyAttribute<T>();
            try
            {
                this._db.Insert(entity);
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite] " + e);
                return false;
            }
        }

        public int InsertRange(List<T> entities)
        {
            this.CheckForPrimaryKeyAttribute<T>();
            try
            {
                // Returns the number of rows inserted. A result of 0 means either an empty list or
                // a failure.
                return this._db.InsertAll(entities);
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite]  " + e);
                return 0;
            }
        }

        public List<Type> GetAll<Type>() where Type : class, new()
        {
            // The check runs on the class type T, not on the requested Type.
            this.CheckForPrimaryKeyAttribute<T>();
            try
            {
                return this._db.Table<Type>().ToList();
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite] " + e);
                // Returning null on failure lets callers tell an error apart from an empty table,
                // which gives an empty list.
                return null;
            }
        }

        public Type GetEntitiyByPK<Type>(object PK) where Type : class, new()
        {
            this.CheckForPrimaryKeyAttribute<T>();
            try
            {
                // sqlite-net Get throws when no row has this key, so a missing row also lands in
                // the catch and yields null.
                return this._db.Get<Type>(PK);
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite] " + e);
                return default;
            }
        }

        public int Update(T entity)
        {
            this.CheckForPrimaryKeyAttribute<T>();
            try
            {
                // Returns the rows affected: 1 for an updated row, and 0 when no row matched the
                // key or the call failed.
                return this._db.Update(entity);
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite] " + e);
                return 0;
            }
        }

        // Adds entity to database on specific table, if entity with PK already exists, it will be replaced/updated
        public bool InsertOrUpdate(T entity)
        {
            this.CheckForPrimaryKeyAttribute<T>();
            try
            {
                // InsertOrReplace replaces any row with the same primary key. Only an affected-row
                // count of exactly 1 counts as success.
                return this._db.InsertOrReplace(entity) == 1;
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite] " + e);
                return false;
            }
        }

        public bool InsertWithCildren(T entity)
        {
            this.CheckForPrimaryKeyAttribute<T>();
            try
            {
                this._db.InsertWithChildren(entity);
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite] " + e);
                return false;
            }
        }

        public Type GetDataWithChildren<Type>(Expression<Func<Type, bool>> func)
            where Type : class, new()
        {
            this.CheckForPrimaryKeyAttribute<T>();
            try
            {
                // Loads every matching row with its children and returns the first. When nothing
                // matches, [0] throws, and like any other error this returns a new empty Type
                // rather than null.
                return this._db.GetAllWithChildren(func)[0];
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite] " + e);
                return new Type();
            }
        }

        public bool InsertOrUpdateWithChildren(T entity)
        {
            this.CheckForPrimaryKeyAttribute<T>();
            try
            {
                this._db.InsertOrReplaceWithChildren(entity);
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite] " + e);
                return false;
            }
        }

        public bool UpdateWithCildren(T entity)
        {
            // This method runs no primary-key check before updating.
            try
            {
                this._db.UpdateWithChildren(entity);
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite] " + e);
                return false;
            }
        }

        public List<Type> GetAllWithCildren<Type>()
            where Type : class, new()
        {
            this.CheckForPrimaryKeyAttribute<T>();
            try
            {
                // Returns null on failure and an empty list for an empty table.
                return this._db.GetAllWithChildren<Type>();
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite] " + e);
                return null;
            }
        }

        public bool InsertOrUpdateAllWithChildren(List<T> entities)
        {
            this.CheckForPrimaryKeyAttribute<T>();
            try
            {
                this._db.InsertOrReplaceAllWithChildren(entities);
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("[SQLite] " + e);
                return false;
            }
        }

        private bool CheckForPrimaryKeyAttribute<Type>()
        {
            // A type without a primary-key property is rejected here instead of failing later
            // inside a keyed sqlite-net call such as Get, Delete or InsertOrReplace.
            if (typeof(Type).GetPrimaryKey() == null)
            {
                throw new NotSupportedException("Object must have PrimaryKey");
            }

            return true;
        }

        /// <summary>
        /// The field is static per closed generic type, but every DbController&lt;T&gt; computes
        /// the same path, so all repositories share one database file.
        /// </summary>
        private static string _dbPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "sqlite.db3");
    }
}
