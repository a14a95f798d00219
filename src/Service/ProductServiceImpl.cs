/*
 * Implements IProductService with no members of its own and is registered in RegisterIoC.
 */
using SellingOil.DataAccess.Entities;
using SellingOil.DataAccess.Repository;

namespace SellingOil.Service.Service
{
    public class ProductServiceImpl : IProductService
    {
    }
}
