/*
 * Carries application-wide settings such as mode, main location, time zone, auditing and
 * per-module license flags. The constructor creates an empty module-license map, so a new instance
 * starts with a map rather than null.
 */
using Models.Base;
using System;
using System.Collections.Generic;

namespace Models.Common
{
    public class AppSettings
    {
        public int ACMode { get; set; }

        public byte MainLocationCode { get; set; }

        public TimeZoneInfo TimeZoneInfo { get; set; }

        public Dictionary<SystemModules,bool> ModulesLicenses { get; set; }

        public bool AuditingDataEnabled { get; set; }

        public AppSettings()
        {
            this.ModulesLicenses = new Dictionary<SystemModules, bool>();
        }
    }
}
