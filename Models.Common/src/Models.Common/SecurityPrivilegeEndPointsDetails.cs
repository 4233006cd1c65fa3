/*
 * Ties a security privilege and a request type to a privilege end point by their IDs, with no
 * mapping attributes.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class SecurityPrivilegeEndPointsDetailsModel
    {
        public int Id { get; set; }
        public int SecurityPrivilegeEndPointId { get; set; }
        public int SecurityPrivilegeId { get; set; }
        public int RequestTypeId { get; set; }
    }
}
