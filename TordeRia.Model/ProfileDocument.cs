/*
 * Links one uploaded file to a profile, with its document type and upload date.
 */
namespace TordeRia.Model
{
    using System;
    
    public partial class ProfileDocument
    {
        public int Id { get; set; }
        public int FileId { get; set; }
        public System.DateTime UploadedDate { get; set; }
        public int DocumentTypeId { get; set; }
        public int ProfileId { get; set; }
        /// <summary>
        /// A flag instead of removing the row, so Profile.ProfileDocuments can still contain
        /// entries whose IsDeleted is true.
        /// </summary>
        public bool IsDeleted { get; set; }
    
        public virtual DocumentType DocumentType { get; set; }
        public virtual FileData FileData { get; set; }
        public virtual Profile Profile { get; set; }
    }
}
