/*
 * Document kind shared by FICA compliance documents and general profile documents. Both
 * collections start empty, so documents can be added to either side right away.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class DocumentType
    {
        public DocumentType()
        {
            this.FicaComplianceDocuments = new HashSet<FicaComplianceDocument>();
            this.ProfileDocuments = new HashSet<ProfileDocument>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<FicaComplianceDocument> FicaComplianceDocuments { get; set; }
        public virtual ICollection<ProfileDocument> ProfileDocuments { get; set; }
    }
}
