/*
 * Entity Framework database-first context that exposes the notification, employee and pay-slip
 * tables as DbSet properties. It can be built from a raw SQL Server connection string, which it
 * wraps in an entity connection string. It can also be built from a connection string named in
 * configuration. Only the first constructor turns off lazy loading and automatic change detection.
 */
namespace DAL.NotificationService
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class NotificationEntities : DbContext
    {
        /// <summary>
        /// Wraps the given provider connection string in an entity connection string. That string
        /// loads the model metadata from resources in the DAL.NotificationService assembly and uses
        /// System.Data.SqlClient.
        /// </summary>
        public NotificationEntities(string connectionString)
        : base(string.Format("metadata=res://DAL.NotificationService;provider=System.Data.SqlClient;provider connection string='{0}'", connectionString))
        {
            // With lazy loading off, virtual navigation properties are not fetched when accessed,
            // so queries must use Include or explicit loading.
            Configuration.LazyLoadingEnabled = false;
            // With automatic change detection off, SaveChanges does not see edits to tracked
            // entities. Call ChangeTracker.DetectChanges or set the entry state first.
            Configuration.AutoDetectChangesEnabled = false;
        }
        /// <summary>
        /// Reads the connection named NotificationEntities from configuration and keeps Entity
        /// Framework's default settings, so lazy loading and change detection stay on for this
        /// instance.
        /// </summary>
        public NotificationEntities()
            : base("name=NotificationEntities")
        {
        }
    
        /// <summary>
        /// Throws UnintentionalCodeFirstException so the model is never built code-first. The
        /// mapping comes only from the metadata named in the connection string.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<Employee> Employees { get; set; }
        public virtual DbSet<EmployeesExtend> EmployeesExtends { get; set; }
        public virtual DbSet<Level> Levels { get; set; }
        public virtual DbSet<Section> Sections { get; set; }
        public virtual DbSet<SecurityUser> SecurityUsers { get; set; }
        public virtual DbSet<NotificationTemplate> NotificationTemplates { get; set; }
        public virtual DbSet<NotificationTemplateType> NotificationTemplateTypes { get; set; }
        public virtual DbSet<NotificationRecieverDetail> NotificationRecieverDetails { get; set; }
        public virtual DbSet<NotificationUserType> NotificationUserTypes { get; set; }
        public virtual DbSet<NotifEmployeesGroup> NotifEmployeesGroups { get; set; }
        public virtual DbSet<NotifEmployeesGroupDetail> NotifEmployeesGroupDetails { get; set; }
        public virtual DbSet<NotificationFlag> NotificationFlags { get; set; }
        public virtual DbSet<NotificationLookup> NotificationLookups { get; set; }
        public virtual DbSet<NotifPaySlip> NotifPaySlips { get; set; }
        public virtual DbSet<NotifPaySlipDetail> NotifPaySlipDetails { get; set; }
        public virtual DbSet<Period> Periods { get; set; }
        public virtual DbSet<NotifVactionDue> NotifVactionDues { get; set; }
        public virtual DbSet<NotifVactionDueDetail> NotifVactionDueDetails { get; set; }
        public virtual DbSet<NotificationServiceLog> NotificationServiceLogs { get; set; }
    }
}
