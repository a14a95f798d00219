/*
 * Data operations for one entity type: filtered or full queries, staging additions and committing
 * them.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace SellingOil.DataAccess.Repository
{
    public interface IGenericRepository<T>
    {
        IQueryable<T> FindBy(Expression<Func<T, bool>> predicate);
        IQueryable<T> GetAll();
        void Add(T entity);
        void Save();
    }
}
