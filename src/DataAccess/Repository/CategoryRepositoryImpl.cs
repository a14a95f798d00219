/*
 * Category repository that takes all of its data access from the generic repository.
 */
namespace SellingOil.DataAccess.Repository
{
    public class CategoryRepositoryImpl : GenericRepository<Entities.Category>, ICategoryRepository
    {
    }
}
