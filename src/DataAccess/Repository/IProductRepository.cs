/*
 * Product repository contract that declares no members.
 */
namespace SellingOil.DataAccess.Repository
{
    public interface IProductRepository
    {
    }
}
