/*
 * FICA verification state for one profile, keyed by ProfileId, with a status, an optional
 * verification date and the documents linked to it.
 */
using System;
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class FicaCompliance
    {
        /// <summary>
        /// Documents start as an empty set, so they can be attached before saving.
        /// </summary>
        public FicaCompliance()
        {
            this.FicaComplianceDocuments = new HashSet<FicaComplianceDocument>();
        }
    
        public int ProfileId { get; set; }
        public int FicaStatusId { get; set; }
        public Nullable<System.DateTime> VerificationDate { get; set; }
    
        public virtual FicaStatus FicaStatus { get; set; }
        public virtual Profile Profile { get; set; }
        public virtual ICollection<FicaComplianceDocument> FicaComplianceDocuments { get; set; }
    }
}
