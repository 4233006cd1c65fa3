using System;
using System.Collections.Generic;

namespace Models.VelmeDor
{
    /// <summary>A client (company) of the ERP (a row of Clients), with its APIs and branches.</summary>
    public class ClientModel
    {
        public int? ClientCode { get; set; }

        public string ClientName { get; set; }

        public string ClientNameAr { get; set; }

        /// <summary>Encrypted licence counts, used for every branch when <see cref="LicenseByClient"/>.</summary>
        public string EmployeesCountLicense { get; set; }

        public string UsersCountLicense { get; set; }

        public string ConcurrentUsersCountLicense { get; set; }

        public string PermissionUsersCountLicense { get; set; }

        public string InventoryBranchCountLicense { get; set; }

        public string InventoryBranchAboveCount { get; set; }

        public bool LicenseByClient { get; set; }

        public DateTime? LicenseLastCheckDate { get; set; }

        public int? SessionExpireNotificationMinutes { get; set; }

        public int? ExceededLoginErrorTryAfterMinutes { get; set; }

        public string HasWhatsAppService { get; set; }

        public List<ApiModel> Apis { get; set; }

        public List<BranchModel> Branches { get; set; }
    }
}
