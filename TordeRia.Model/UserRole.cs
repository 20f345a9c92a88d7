/*
 * Holds only an integer key for a user role entity.
 */
namespace TordeRia.Model
{
    using System;
    
    public partial class UserRole
    {
        public int Id { get; set; }
    }
}
