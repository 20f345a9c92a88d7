/*
 * Entity with only an Id and no other data or links.
 */
namespace TordeRia.Model
{
    public partial class LoanRequestScore
    {
        public int Id { get; set; }
    }
}
