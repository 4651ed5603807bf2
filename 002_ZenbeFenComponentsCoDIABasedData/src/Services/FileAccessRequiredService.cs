/*
 * Holds a file access server, injected later through a setter, next to a data access client
 * created in the constructor. The getter rejects reads before the server is set, and the setter
 * rejects null.
 */
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services
{
    /// <summary>
    /// Uses the same data access interfaces as the device data ports, so file data is read through
    /// the same kind of client.
    /// </summary>
    internal class FileAccessRequiredService
    {
        private IDataAccessServer _FileAccessServer;
        private DataAccessClient _FileAccessClient;

        internal FileAccessRequiredService()
        {
            _FileAccessClient =
                new DataAccessClient();
            _FileAccessServer = null;
        }

        /// <summary>
        /// Stays null after construction until a non-null server is assigned.
        /// </summary>
        internal IDataAccessServer FileAccessServer
        {
            get
            {
                DbC.RequireMemberNotNull(this, _FileAccessServer);
                return _FileAccessServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                _FileAccessServer = value;
            }
        }

        internal DataAccessClient FileAccessClient
        {
            get
            {
                return _FileAccessClient;
            }
        }
    }
}
