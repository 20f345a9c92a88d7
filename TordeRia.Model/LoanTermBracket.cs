/*
 * Amount range from MinAmount to MaxAmount, paired with a Duration.
 */
namespace TordeRia.Model
{
    public partial class LoanTermBracket
    {
        public int Id { get; set; }
        public double MinAmount { get; set; }
        public double MaxAmount { get; set; }
        public int Duration { get; set; }
    }
}
