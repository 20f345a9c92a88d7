/*
 * Links a FICA compliance record to a stored file and its document type through three required
 * foreign keys.
 */
namespace TordeRia.Model
{
    public partial class FicaComplianceDocument
    {
        public int Id { get; set; }
        public int FicaComplianceId { get; set; }
        public int DocumentTypeId { get; set; }
        public int FileId { get; set; }
    
        public virtual DocumentType DocumentType { get; set; }
        public virtual FicaCompliance FicaCompliance { get; set; }
        public virtual FileData FileData { get; set; }
    }
}
