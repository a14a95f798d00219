/*
 * Entity Framework repository over one entity set, with each instance holding its own context. Add
 * only stages rows until Save commits them.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace SellingOil.DataAccess.Repository
{
    public class GenericRepository<T> : IGenericRepository<T> where T : class
    {
        /// <summary>
        /// The context is created with the repository, so separate repository instances never share
        /// tracked changes.
        /// </summary>
        private readonly SellingOilContext context = new SellingOilContext();

        /// <summary>
        /// The query is deferred and runs when enumerated, against this instance's context.
        /// </summary>
        public IQueryable<T> FindBy(Expression<Func<T, bool>> predicate)
        {
            return context.Set<T>().Where(predicate);
        }

        public IQueryable<T> GetAll()
        {
            return context.Set<T>();
        }

        public void Add(T entity)
        {
            context.Set<T>().Add(entity);
        }

        public void Save()
        {
            context.SaveChanges();
        }
    }
}
