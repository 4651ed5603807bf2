/*
 * Holds the parameter block data transfer service this component requires, pairing a
 * ParameterBlockDataTransferClient built once in the constructor with a server reference that
 * stays null until a caller assigns it.
 */
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services 
{
  internal class ParameterBlockDataTransferRequiredService
  {
    private IParameterBlockDataTransferServer _ParameterBlockDataTransferServer;
    private ParameterBlockDataTransferClient _ParameterBlockDataTransferClient;

    internal ParameterBlockDataTransferRequiredService()
    {
      _ParameterBlockDataTransferClient = new ParameterBlockDataTransferClient();
      _ParameterBlockDataTransferServer = null;
    }

    internal IParameterBlockDataTransferServer ParameterBlockDataTransferServer
    {
      get
      {
        // The getter enforces an assign-before-read order: a read before the setter has stored a
        // server fails this check.
        DbC.RequireMemberNotNull( _ParameterBlockDataTransferServer );
        return _ParameterBlockDataTransferServer;
      }
      set
      {
        // A null value is rejected, so once set the server cannot be cleared back to null.
        DbC.RequireParameterNotNull( this, value );
        _ParameterBlockDataTransferServer = value;
      }
    }

    internal ParameterBlockDataTransferClient ParameterBlockDataTransferClient
    {
      get
      {
        return _ParameterBlockDataTransferClient;
      }
    }   
  }
}
