/*
 * Income range from MinAmount to MaxAmount, paired with a QualifyingAmount.
 */
namespace TordeRia.Model
{
    public partial class LoanEarningBracket
    {
        public int Id { get; set; }
        public double MinAmount { get; set; }
        public double MaxAmount { get; set; }
        public double QualifyingAmount { get; set; }
    }
}
