/*
 * Configures AutoMapper's static mapper to copy Category entities into CategoryMenu; this must run
 * before GetMenuProduct.
 */
using AutoMapper;
using SellingOil.DataAccess.Entities;
using SellingOil.Service.Model;

namespace SellingOil.Service.MappingObject
{
    public class ObjectMapping
    {
        public static void Configure()
        {
            Mapper.Initialize(cfg => cfg.CreateMap<Category, CategoryMenu>());
        }

    }
}
