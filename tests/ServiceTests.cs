/*
 * xUnit tests for the admin and category services, all sharing one Autofac container that the
 * static constructor builds once. Each test gets fresh admin-service and admin fields. The data
 * persists in the shared SQLite file, so the assertions look up specific rows instead of counting
 * them.
 */
using Autofac;
using SellingOil.DataAccess.Entities;
using SellingOil.DataAccess.Repository;
using SellingOil.Service.MappingObject;
using SellingOil.Service.Service;
using Xunit;

namespace SellingOil.Service.Tests
{
    public class ServiceTests
    {
        private static readonly IContainer container;
        /// <summary>
        /// This runs per test instance after the static constructor, so the container is already
        /// built.
        /// </summary>
        private readonly IAdminService adminService = container.Resolve<IAdminService>();
        private readonly Admin admin = new Admin { UserName = "tester", PassWord = "secret" };

        static ServiceTests()
        {
            var builder = new ContainerBuilder();
            RegisterIoC.Configure(builder);
            ObjectMapping.Configure();
            container = builder.Build();
        }

        [Fact]
        public void AddedAdminIsListed()
        {
            adminService.Add(admin);
            // The check matches by Id, since the shared database may already hold other admin
            // rows.
            Assert.Contains(adminService.GetAll(), x => x.Id == admin.Id);
        }

        [Fact]
        public void CheckLoginNeedsOwnPassword()
        {
            adminService.Add(admin);
            Assert.True(adminService.CheckLogin("tester", "secret"));
            Assert.False(adminService.CheckLogin("tester", "wrong"));
            Assert.False(adminService.CheckLogin("", "secret"));
        }

        [Fact]
        public void MenuHoldsOnlyTypeOne()
        {
            var categoryRepository = container.Resolve<ICategoryRepository>();
            var oil = new Category { Name = "Oil", Type = 1 };
            categoryRepository.Add(oil);
            categoryRepository.Add(new Category { Name = "Filter", Type = 2 });
            // Save assigns oil its database key, and the Id check below relies on that key.
            categoryRepository.Save();
            var menu = container.Resolve<ICategoryService>().GetMenuProduct();
            Assert.Contains(menu, x => x.Id == oil.Id && x.Name == "Oil");
            Assert.DoesNotContain(menu, x => x.Name == "Filter");
        }

        [Fact]
        public void ContainerHandsOutProductService()
        {
            Assert.NotNull(container.Resolve<IProductService>());
        }
    }
}
