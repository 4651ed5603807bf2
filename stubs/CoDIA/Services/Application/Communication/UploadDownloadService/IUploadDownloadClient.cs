// Stand-in for the CoDIA framework: the client side of the upload/download service; the ports name it in their service attributes.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.Communication.UploadDownloadService
{
    public interface IUploadDownloadClient : IAbstractClient { }
}
