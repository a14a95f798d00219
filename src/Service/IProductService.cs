/*
 * Product service contract that declares no members.
 */
namespace SellingOil.Service.Service
{
    public interface IProductService
    {
    }
}
