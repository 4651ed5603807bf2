// Stand-in for the CoDIA framework: the kinds of FDT communication error.
namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
    public enum eCommunicationError { NoCommunication, Hardware, Internal, NoDevice, Busy, Timeout }
}
