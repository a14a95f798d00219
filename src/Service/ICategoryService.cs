/*
 * Contract for fetching menu categories, implemented by CategoryServiceImpl and registered in
 * RegisterIoC.
 */
using System.Collections.Generic;
using SellingOil.Service.Model;

namespace SellingOil.Service.Service
{
    public interface ICategoryService
    {
        List<CategoryMenu> GetMenuProduct();
    }
}
