/*
 * Builds the menu list by loading categories whose Type is 1 and converting them to CategoryMenu
 * objects with AutoMapper's static mapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using SellingOil.DataAccess.Entities;
using SellingOil.DataAccess.Repository;
using SellingOil.Service.Model;

namespace SellingOil.Service.Service
{
    public class CategoryServiceImpl : ICategoryService
    {
        private readonly ICategoryRepository categoryRepository;

        public CategoryServiceImpl(ICategoryRepository categoryRepository)
        {
            this.categoryRepository = categoryRepository;
        }

        public List<CategoryMenu> GetMenuProduct()
        {
            // ToList runs the query before mapping, so an empty result maps to an empty list. This
            // relies on ObjectMapping.Configure having run first.
            return Mapper.Map<List<Category>, List<CategoryMenu>>(
                categoryRepository.FindBy(x => x.Type == 1).ToList());
        }
    }
}
