/*
 * Product repository implementation with no members and no base data access.
 */
namespace SellingOil.DataAccess.Repository
{
    public class ProductRepositoryImpl : IProductRepository
    {
    }
}
