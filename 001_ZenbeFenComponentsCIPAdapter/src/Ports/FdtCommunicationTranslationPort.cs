/*
 * Dynamic port that provides the FDT communication translation service, backed by one
 * FDTCommunicationTranslator created together with the port. The port needs no services of its
 * own, so initialization only confirms readiness to the framework. Every GetService call gives the
 * translator the caller's client and returns that same translator instance.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;

namespace ZenbeFen.Components.CIPAdapter.Ports
{
    [ProvidedService(typeof(IFdtCommunicationTranslationServer), typeof(IFdtCommunicationTranslationClient))]
    [PortDefinition("FdtCommunicationTranslationPort")]
    public class FdtCommunicationTranslationPort : DynamicPortBase
    {
        /// <summary>
        /// One translator per port instance, shared by all callers of GetService on this port.
        /// </summary>
        FDTCommunicationTranslator _FDTCommTranslator = null;

        public FdtCommunicationTranslationPort() : base(false)
        {
            _FDTCommTranslator = new FDTCommunicationTranslator();
        }

        #region PortBase methods

        protected override void Initialize()
        {
        }
        protected override void InitializeServicesRequest(CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            base.InitializeServicesResponse();
        }

        #endregion
        #region IFdtCommunicationTranslationServer provider methods

        /// <summary>
        /// getter of IFdtCommunicationTranslationServer implementation
        /// </summary>
        public IFdtCommunicationTranslationServer GetService(IFdtCommunicationTranslationClient client)
        {
            _FDTCommTranslator.Client = client;
            return _FDTCommTranslator;
        }

        #endregion

    }
}
