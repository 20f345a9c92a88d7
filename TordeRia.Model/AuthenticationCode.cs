/*
 * Holds one code, the number and type it is tied to, and an IsValid flag. It has no navigation
 * properties.
 */
using System;

namespace TordeRia.Model
{
    public partial class AuthenticationCode
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Number { get; set; }
        public string Type { get; set; }
        public bool IsValid { get; set; }
    }
}
