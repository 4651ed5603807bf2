// Stand-in for the CoDIA framework: the client of a block data transfer server; responses go to the requesting
// sequence, progress and abort to the handlers.
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Application.DataAccess;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService
{
    public class ParameterBlockDataTransferClient : ServiceBase, IAbstractClient
    {
        public delegate void ProgressEventHandler(CoDIAException result, uint progress);
        public delegate void AbortEventHandler(CoDIAException result, BlockDataTransferHandle handle);

        public event ProgressEventHandler ProgressNotification;
        public event AbortEventHandler AbortNotification;

        public void RegisterResponse(int requestId, CoDIAException responseCode) { CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode)); }
        public void UnregisterResponse(int requestId, CoDIAException responseCode) { CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode)); }

        public void OpenBlockDataPortResponse(int requestId, CoDIAException responseCode, BlockDataTransferHandle handle)
        {
            CoRoutine.ContinueSequence(requestId, new ParameterBlockDataTransferClientData.OpenBlockDataPortResponse(responseCode, handle));
        }

        public void ReadBlockDataResponse(int requestId, CoDIAException responseCode, DataContainer[] data)
        {
            CoRoutine.ContinueSequence(requestId, new ParameterBlockDataTransferClientData.ReadBlockDataResponse(responseCode, data));
        }

        public void CloseBlockDataPortResponse(int requestId, CoDIAException responseCode) { CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode)); }

        public void Progress(CoDIAException result, uint progress) { if (ProgressNotification != null) ProgressNotification(result, progress); }
        public void Abort(CoDIAException result, BlockDataTransferHandle handle) { if (AbortNotification != null) AbortNotification(result, handle); }
    }
}
