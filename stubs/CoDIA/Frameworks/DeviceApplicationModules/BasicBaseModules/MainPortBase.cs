// Stand-in for the CoDIA framework: base of a module's main port, which its dynamic ports share.
namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
    public abstract class MainPortBase : PortBase
    {
        /// <summary>The messaging service the host hands in (shows the user a message).</summary>
        public global::CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer MessagingServer { get; set; }
    }
}
