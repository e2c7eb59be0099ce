/*
 * UserInfoResult wraps a status string and a list of UsersObj records. Each UsersObj holds
 * identifiers, organisational fields, contact details and dates, plus two lists of FingerprintO.
 * The classes hold values only: they do no parsing, validation or defaulting, so every check is
 * left to the code that fills or reads them.
 */
using System.Collections.Generic;

namespace DorsaZa.Model
{
    public class UsersObj
    {
        public string Company_ID { get; set; }
        /// <summary>
        /// User_ID is the only int among the scalar properties, and it reads 0 when never set;
        /// Company_ID and Employee_ID stay strings.
        /// </summary>
        public int User_ID { get; set; }
        public string Employee_ID { get; set; }
        public string Name { get; set; }
        public string Branch { get; set; }
        public string Department { get; set; }
        public string Section { get; set; }
        public string SSN { get; set; }
        public string ID { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string Address { get; set; }
        public string HourRate { get; set; }
        public string GroupNo { get; set; }
        public string Privilege { get; set; }
        public string Username { get; set; }
        public string CardNo { get; set; }
        public string WebAble { get; set; }
        public string Mobile_ID { get; set; }
        public string MobileAble { get; set; }
        /// <summary>
        /// Dates are kept as raw strings, so their format is whatever the supplier of the values
        /// used, and comparing them means parsing them first.
        /// </summary>
        public string CreateDate { get; set; }
        public string LastUpdate { get; set; }
        public string SuspendDate { get; set; }
        public string LastSignIn { get; set; }
        public string IssueDate { get; set; }
        public string ExpireDate { get; set; }
        public string Remark { get; set; }
        public string Timezone { get; set; }
        public string DST { get; set; }
        public string UserType { get; set; }
        public string OrganizationStructureID { get; set; }
        public string OrganizationStructure { get; set; }

        /// <summary>
        /// Fingerprint_9 and Fingerprint_10 are separate lists of the same element type, and each
        /// is null until assigned.
        /// </summary>
        public List<FingerprintO> Fingerprint_9 { get;set;}

        public List<FingerprintO> Fingerprint_10 { get;set;}
        
    }

    public class UserInfoResult
    {
        public string Status { get; set; }
        /// <summary>
        /// Starts null, and nothing here ties its contents to Status.
        /// </summary>
        public List<UsersObj> UsersObj { get; set; }
    }
}
