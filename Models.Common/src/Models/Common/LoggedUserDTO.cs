/*
 * Defines AuthorityM, one authority entry with a code, two serials, a kind byte, English and
 * Arabic names, and delegate and default flags. LoggedUser holds lists of it.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Common
{
    public class AuthorityM
    {





        public int AuthorityCode { get; set; }


        public string AuthoritySerial { get; set; }


        public string ExternalAuthoritySerial { get; set; }


        public byte AuthorityKind { get; set; }


        public string Name { get; set; }

        public string Arabic_Name { get; set; }
        public bool IsDelegate { get; set; }
        public bool IsDefault { get; set; }
    }
}
