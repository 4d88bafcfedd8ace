/*
 * Key-value cache that serialises values to JSON with Json.NET and stores each one as a row of a
 * private CacheEntity table through DbController. Writing a key replaces its previous row. Reads
 * deserialise the stored text back into the requested type, so a reader must ask for a type
 * compatible with what was written. Several public methods are plain aliases of others.
 */
namespace SharedMobileData.SQLiteUtils.Implementations
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using SharedMobileData.Repository.Implementations;

    public class CacheController : ICacheController
    {
        private DbController<CacheEntity> _controller { get; set; }

        public CacheController()
        {
            // Each CacheController opens its own database connection and makes sure the
            // CacheEntity table exists.
            this._controller = new DbController<CacheEntity>();
        }

        /// <summary>
        /// Same as AddOrUpdateCachedDataCollection.
        /// </summary>
        public bool AddOrUpdateCacheDataCollection<T>(string key, List<T> content)
        {
            return this.AddOrUpdateCachedDataCollection(key, content);
        }

        public bool AddOrUpdateCachedDataCollection<T>(string key, List<T> content)
        {
            // Null content or a null key is rejected before serialising, so nothing is written and
            // false is returned.
            if (content == null || key == null)
            {
                return false;
            }

            // Indented output and ignored reference loops apply only to collections. The
            // single-object path below uses default settings, under which Json.NET throws on a
            // reference loop.
            var json = JsonConvert.SerializeObject(content, Formatting.Indented, new JsonSerializerSettings()
            {
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            });

            return this._controller.InsertOrUpdate(this.CastEntities(json, key));
        }

        public bool AddOrUpdateCacheData<T>(string key, T content)
        {
            return this.AddOrUpdateCache(key, content);
        }

        public bool AddOrUpdateCache<T>(string key, T content)
        {
            if (content == null || key == null)
            {
                return false;
            }

            var json = JsonConvert.SerializeObject(content);

            return this._controller.InsertOrUpdate(this.CastEntities(json, key));
        }

        public bool AddOrUpdateCacheData(string key, string JsonContent)
        {
            if (JsonContent == null || key == null)
            {
                return false;
            }

            return this._controller.InsertOrUpdate(this.CastEntities(JsonContent, key));
        }

        /// <summary>
        /// Same as GetCacheDataCollection.
        /// </summary>
        public List<T> GetCachedDataCollection<T>(string key)
        {
            return this.GetCacheDataCollection<T>(key);
        }

        public List<T> GetCacheDataCollection<T>(string key)
        {
            if (key == null)
            {
                return null;
            }

            var result = this._controller.GetEntitiyByPK<CacheEntity>(key);

            if (result == null)
            {
                return null;
            }

            // Only a null key or a missing row returns null. A stored value that is not a JSON
            // array of T makes DeserializeObject throw to the caller.
            return JsonConvert.DeserializeObject<List<T>>(result.Content);
        }

        public T GetCachedData<T>(string key)
        {
            return this.GetCache<T>(key);
        }

        public T GetCache<T>(string key)
        {
            try
            {
                // A missing key makes GetEntitiyByPK return null, so reading .Content throws. That
                // error, like a JSON mismatch, is caught and yields default(T).
                return JsonConvert.DeserializeObject<T>(this._controller.GetEntitiyByPK<CacheEntity>(key).Content);
            }
            catch (Exception e)
            {
                Console.WriteLine("[CacheController]" + e);
                return default;
            }
        }

        private CacheEntity CastEntities(string content, string key) => new CacheEntity()
        {
            ID = key,
            Content = content,
        };

        /// <summary>
        /// Each read returns a new instance with its own connection.
        /// </summary>
        public static ICacheController CreateInstance
        {
            get
            {
                return new CacheController();
            }
        }

        private class CacheEntity
        {
            /// <summary>
            /// The string key is the primary key, which lets InsertOrUpdate replace the row for an
            /// existing key.
            /// </summary>
            [SQLite.PrimaryKey, SQLite.Unique]
            public string ID { get; set; }

            public string Content { get; set; }
        }
    }
}
