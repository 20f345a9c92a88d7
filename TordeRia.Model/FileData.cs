/*
 * Stored file with name, raw bytes, size, content type and URL. FICA compliance documents and
 * profile documents both reach it through two back-reference sets.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class FileData
    {
        public FileData()
        {
            this.FicaComplianceDocuments = new HashSet<FicaComplianceDocument>();
            this.ProfileDocuments = new HashSet<ProfileDocument>();
        }
    
        public int Id { get; set; }
        public string FileName { get; set; }
        public byte[] Contents { get; set; }
        /// <summary>
        /// Size is an int kept apart from Contents, so it is not recalculated when the bytes
        /// change.
        /// </summary>
        public int Size { get; set; }
        public string ContentType { get; set; }
        public string FileUrl { get; set; }
    
        public virtual ICollection<FicaComplianceDocument> FicaComplianceDocuments { get; set; }
        public virtual ICollection<ProfileDocument> ProfileDocuments { get; set; }
    }
}
