namespace TordeRia.Model
{
    using System;
    
    public partial class User
    {
        /// <summary>
        /// A user may stand without a profile, so its own names come first wherever a name is shown.
        /// </summary>
        public int Id { get; set; }
        public Nullable<int> ProfileId { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
    
        public virtual Profile Profile { get; set; }
    }
}
