// Stand-in for the CoDIA framework: the messaging service that shows the user a message.
using CoDIA.BasicDataTypes;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
    public interface IMessagingServer : IAbstractServer
    {
        void ShowErrorMessageRequest(int requestId, LocalizedStringValue caption, string message);
        void ShowErrorMessageRequest(int requestId, LocalizedStringValue caption, LocalizedStringValue message);
    }
}
