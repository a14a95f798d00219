/*
 * Wraps the admin repository to check credentials, list admins and store new ones, saving each
 * added admin at once.
 */
using System.Collections.Generic;
using System.Linq;
using SellingOil.DataAccess.Entities;
using SellingOil.DataAccess.Repository;

namespace SellingOil.Service.Service
{
    public class AdminServiceImpl : IAdminService
    {
        private readonly IAdminRepository adminRepository;

        public AdminServiceImpl(IAdminRepository adminRepository)
        {
            this.adminRepository = adminRepository;
        }
        
        public bool CheckLogin(string userName, string passWord)
        {
            // Uses exact equality on both the user name and the password as stored, and returns
            // true when at least one admin matches.
            return adminRepository.FindBy(x => x.UserName == userName && x.PassWord == passWord).FirstOrDefault() != null;
        }

        public List<Admin> GetAll()
        {
            return adminRepository.GetAll().ToList();
        }

        public void Add(Admin admin)
        {
            adminRepository.Add(admin);
            // Save is called after each Add, so every call writes on its own.
            adminRepository.Save();
        }
    }
}
