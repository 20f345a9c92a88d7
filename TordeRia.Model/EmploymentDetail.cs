/*
 * Employment record for one profile, keyed by ProfileId, with employer, dates and monthly income
 * figures.
 */
using System;

namespace TordeRia.Model
{
    public partial class EmploymentDetail
    {
        public int ProfileId { get; set; }
        /// <summary>
        /// Nullable, so a profile can hold employment details without an employment type.
        /// </summary>
        public Nullable<int> EmploymentTypeId { get; set; }
        public string EmployerName { get; set; }
        public string EmployerContactNumber { get; set; }
        /// <summary>
        /// Start and end dates are both optional and are not checked against each other here.
        /// </summary>
        public Nullable<System.DateTime> EmploymentStartDate { get; set; }
        public Nullable<System.DateTime> EmploymentEndDate { get; set; }
        public Nullable<double> GrossMonthlyIncome { get; set; }
        public Nullable<double> NetMonthlyIncome { get; set; }
        public string EmployerNumber { get; set; }
        public Nullable<int> SalaryDay { get; set; }
    
        public virtual EmploymentType EmploymentType { get; set; }
        public virtual Profile Profile { get; set; }
    }
}
