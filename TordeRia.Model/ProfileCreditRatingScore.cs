/*
 * Stores one scoring of a profile for a loan request offer: a credit bureau score and a derived
 * score, each linked to its own RobotScore band, with the score date.
 */
namespace TordeRia.Model
{
    using System;
    
    public partial class ProfileCreditRatingScore
    {
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public int LoanRequestOfferId { get; set; }
        public int CreditBureauScore { get; set; }
        public int DerivedScore { get; set; }
        public int CreditBureauRobotScoreId { get; set; }
        public int DerivedRobotScoreId { get; set; }
        public System.DateTime ScoreDate { get; set; }
        /// <summary>
        /// Names are stored here as well as on Profile (Name, Surname), so they can differ from the
        /// profile's current values.
        /// </summary>
        public string Firstname { get; set; }
        public string Lastname { get; set; }
    
        public virtual LoanRequestOffer LoanRequestOffer { get; set; }
        public virtual Profile Profile { get; set; }
        public virtual RobotScore CreditBureauRobotScore { get; set; }
        public virtual RobotScore DerivedRobotScore { get; set; }
    }
}
