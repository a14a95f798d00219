/*
 * Admin repository contract that adds nothing to the generic data operations.
 */
namespace SellingOil.DataAccess.Repository
{
    public interface IAdminRepository : IGenericRepository<Entities.Admin>
    {
    }
}
