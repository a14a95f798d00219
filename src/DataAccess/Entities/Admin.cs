/*
 * Entity row for an admin account: integer key, user name and password.
 */
namespace SellingOil.DataAccess.Entities
{
    public class Admin
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public string PassWord { get; set; }
    }
}
