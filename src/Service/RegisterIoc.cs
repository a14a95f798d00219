/*
 * Registers three repositories and three services with an Autofac ContainerBuilder under their
 * interfaces, so services get their repositories through constructor injection when resolved.
 */
using Autofac;
using SellingOil.DataAccess.Repository;

namespace SellingOil.Service.Service
{
    public class RegisterIoC
    {
        public static void Configure(ContainerBuilder builder)
        {
            // These registrations keep Autofac's default instance-per-dependency lifetime, so each
            // resolve creates a new object.
            builder.RegisterType<AdminRepositoryImpl>().As<IAdminRepository>();
            builder.RegisterType<CategoryRepositoryImpl>().As<ICategoryRepository>();
            builder.RegisterType<ProductRepositoryImpl>().As<IProductRepository>();
            
            builder.RegisterType<AdminServiceImpl>().As<IAdminService>();
            builder.RegisterType<CategoryServiceImpl>().As<ICategoryService>();
            builder.RegisterType<ProductServiceImpl>().As<IProductService>();
        }
            
    }
}
