/*
 * Entity row for a category: integer key, name and numeric type.
 */
namespace SellingOil.DataAccess.Entities
{
    public class Category
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Type { get; set; }
    }
}
