/*
 * Defines one score band from MinScore to MaxScore, with a colour label and a description.
 */
namespace TordeRia.Model
{
    using System.Collections.Generic;
    
    public partial class RobotScore
    {
        public RobotScore()
        {
            this.ProfileCreditRatingScores = new HashSet<ProfileCreditRatingScore>();
            // There are two inverse collections because ProfileCreditRatingScore refers to
            // RobotScore twice, through CreditBureauRobotScore and DerivedRobotScore; the suffix 1
            // only tells the second apart.
            this.ProfileCreditRatingScores1 = new HashSet<ProfileCreditRatingScore>();
        }
    
        public int Id { get; set; }
        public int MinScore { get; set; }
        public int MaxScore { get; set; }
        public string RobotColor { get; set; }
        public string Description { get; set; }
        
        public virtual ICollection<ProfileCreditRatingScore> ProfileCreditRatingScores { get; set; }
        public virtual ICollection<ProfileCreditRatingScore> ProfileCreditRatingScores1 { get; set; }
    }
}
