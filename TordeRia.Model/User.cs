namespace TordeRia.Model
{
    using System;
    
    public partial class User
    {
        /// <summary>
        /// ProfileId is optional, so a user need not belong to a profile.
        /// </summary>
        public int Id { get; set; }
        public Nullable<int> ProfileId { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
    
        public virtual Profile Profile { get; set; }
    }
}
