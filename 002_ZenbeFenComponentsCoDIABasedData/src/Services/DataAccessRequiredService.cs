/*
 * Pairs a data access server and a subscription server with the client objects this module hands
 * back for them. The clients are created in the constructor and never replaced, whereas the
 * servers arrive later through setters. Reading a server before it is set fails a contract check.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services
{
    /// <summary>
    /// ModuleMainPort keeps one instance for the online port and one for the offline port.
    /// </summary>
    internal class DataAccessRequiredService
    {
        private IDataAccessServer _DataAccessServer;
        private DataAccessClient _DataAccessClient;

        private IBaseSubscriptionServer _BaseSubscriptionServer;
        private BaseSubscriptionClient _BaseSubscriptionClient;

        /// <summary>
        /// Servers start as null so that any read before InitializeServicesRequest assigns them is
        /// caught by the getters.
        /// </summary>
        internal DataAccessRequiredService()
        {
            _BaseSubscriptionClient =
                new BaseSubscriptionClient();
            _BaseSubscriptionServer = null;

            _DataAccessClient =
                new DataAccessClient();
            _DataAccessServer = null;
        }

        /// <summary>
        /// The getter and setter both reject null: nothing can be read before assignment, and
        /// nothing can be cleared afterwards.
        /// </summary>
        internal IDataAccessServer DataAccessServer
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DataAccessServer);
                return _DataAccessServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                _DataAccessServer = value;
            }
        }

        /// <summary>
        /// Read-only and set once in the constructor, so it is never null and can be handed out
        /// before the server is known.
        /// </summary>
        internal DataAccessClient DataAccessClient
        {
            get
            {
                return _DataAccessClient;
            }
        }

        /// <summary>
        /// Same contract as DataAccessServer: ActivateModule relies on this getter to assert that
        /// the online subscription server was supplied.
        /// </summary>
        internal IBaseSubscriptionServer BaseSubscriptionServer
        {
            get
            {
                DbC.RequireMemberNotNull(this, _BaseSubscriptionServer);
                return _BaseSubscriptionServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                _BaseSubscriptionServer = value;
            }
        }

        internal BaseSubscriptionClient BaseSubscriptionClient
        {
            get
            {
                return _BaseSubscriptionClient;
            }
        }
    }
}
