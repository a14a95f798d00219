/*
 * Admin repository that takes all of its data access from the generic repository.
 */
namespace SellingOil.DataAccess.Repository
{
    public class AdminRepositoryImpl : GenericRepository<Entities.Admin>, IAdminRepository
    {
    }
}
