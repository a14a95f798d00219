/*
 * Id and Name pair that AutoMapper fills from Category entities by matching property names.
 */
namespace SellingOil.Service.Model
{
    public class CategoryMenu
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
