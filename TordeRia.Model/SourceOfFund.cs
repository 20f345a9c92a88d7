/*
 * Plain lookup holding an Id and a description, with no related collections.
 */
namespace TordeRia.Model
{
    public partial class SourceOfFund
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
