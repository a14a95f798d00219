/*
 * Contract for checking admin credentials, listing admins and adding one, implemented by
 * AdminServiceImpl.
 */
using System.Collections.Generic;
using SellingOil.DataAccess.Entities;

namespace SellingOil.Service.Service
{
    public interface IAdminService
    {
        bool CheckLogin(string userName, string passWord);
        List<Admin> GetAll();
        void Add(Admin admin);
    }
}
