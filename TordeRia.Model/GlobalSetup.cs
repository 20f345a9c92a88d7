/*
 * System-wide settings row keyed by a Guid, holding interest type, expense factor, service fee and
 * TransUnion subscriber codes.
 */
using System;

namespace TordeRia.Model
{
    public partial class GlobalSetup
    {
        public System.Guid Id { get; set; }
        public int InterestType { get; set; }
        public decimal ExpenseFactor { get; set; }
		public decimal ServiceFee { get; set; }

        public string TransUnionSecurityCode { get; set; }
        public string TransUnionSubscriberCode { get; set; }
    }
}
