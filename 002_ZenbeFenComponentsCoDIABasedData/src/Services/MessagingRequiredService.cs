/*
 * Wraps the messaging service this component requires: a MessagingClient is created once in the
 * constructor, while the server reference starts out null and must be assigned through
 * MessagingServer before anything reads it.
 */
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services 
{
  internal class MessagingRequiredService
  {
    private IMessagingServer _MessagingServer;
    private MessagingClient _MessagingClient;
    
    internal MessagingRequiredService()
    {
      _MessagingClient = new MessagingClient();
      _MessagingServer = null;
    }

    internal IMessagingServer MessagingServer
    {
      get
      {
        // Reading before the setter has run fails this contract check instead of returning null.
        DbC.RequireMemberNotNull( this, _MessagingServer );
        return _MessagingServer;
      }
      set
      {
        DbC.RequireParameterNotNull( this, value );
        _MessagingServer = value;
      }
    }

    internal MessagingClient MessagingClient
    {
      get
      {
        return _MessagingClient;
      }
    }   
  }
}
