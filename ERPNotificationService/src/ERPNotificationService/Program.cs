using System.ServiceProcess;

namespace ERPNotificationService
{
    /// <summary>
    /// Windows service entry point. Main returns only once ServiceBase.Run ends.
    /// </summary>
    internal static class Program
    {
        /// <summary>The service's start: the service manager (mono-service here) runs NotificationThreads.</summary>
        private static void Main()
        {
            ServiceBase.Run(new NotificationThreads());
        }
    }
}
