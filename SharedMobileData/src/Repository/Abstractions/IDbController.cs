/*
 * Declares per-entity storage operations: read all or by key, insert, update, insert-or-update and
 * delete.
 */
using System;
using System.Collections.Generic;

namespace SharedMobileData.Repository.Abstractions {
    /// <summary>
    /// Type names the generic parameter and shadows System.Type here; GetAll and GetEntitiyByPK use
    /// their own T.
    /// </summary>
    public interface IDbController<Type> {
        List<T> GetAll<T>() where T : class, new();
        T GetEntitiyByPK<T>(object PK) where T : class, new();
        int Update(Type entity);
        bool DeleteEntity(object primaryKey);
        bool DeleteAll();
        int InsertRange(List<Type> entities);
        bool Insert(Type entity);
        bool InsertOrUpdate(Type entity);
    }
}
