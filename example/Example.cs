/*
 * Builds the Autofac container and object mappings, then uses the admin service for one added
 * account, two login checks and a count. It then stores two categories and prints the names that
 * the category service's menu returns.
 */
#:project ../src/SellingOil.Service.csproj
#:property PublishAot=false
using Autofac;
using SellingOil.DataAccess.Entities;
using SellingOil.DataAccess.Repository;
using SellingOil.Service.MappingObject;
using SellingOil.Service.Service;

var builder = new ContainerBuilder();
RegisterIoC.Configure(builder);
var container = builder.Build();
ObjectMapping.Configure();

var adminService = container.Resolve<IAdminService>();
adminService.Add(new Admin { UserName = "admin", PassWord = "secret" });
Console.WriteLine(adminService.CheckLogin("admin", "secret"));
Console.WriteLine(adminService.CheckLogin("admin", "wrong"));
Console.WriteLine(adminService.GetAll().Count);

var categoryRepository = container.Resolve<ICategoryRepository>();
categoryRepository.Add(new Category { Name = "Oil", Type = 1 });
categoryRepository.Add(new Category { Name = "Filter", Type = 2 });
// Save commits the two staged categories, because Add only tracks them in this repository's own
// context.
categoryRepository.Save();
container.Resolve<ICategoryService>().GetMenuProduct().ForEach(x => Console.WriteLine(x.Name));
