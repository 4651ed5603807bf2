using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer :
       DataObjectContainerBase
    {
        public partial class sensor08Container :
       DataObjectContainerBase
        {
            /// <summary>
            /// Each data object is built from the attribute set with its own name plus "_Attrs".
            /// Renaming or adding a field means adding or renaming that attribute set to match.
            /// </summary>
            public EDDEnumerated8DataObject sensor08_connected_sensor_type = new EDDEnumerated8DataObject(sensor08_connected_sensor_type_Attrs);
            public EDDStringASCIIDataObject sensor08_sensor_tag = new EDDStringASCIIDataObject(sensor08_sensor_tag_Attrs);
            public EDDEnumerated8DataObject sensor08_current_diag_modul = new EDDEnumerated8DataObject(sensor08_current_diag_modul_Attrs);
            public EDDU8DataObject sensor08_last_diag_ne107_status = new EDDU8DataObject(sensor08_last_diag_ne107_status_Attrs);
            public EDDU16DataObject sensor08_op_time_cap_calibrations = new EDDU16DataObject(sensor08_op_time_cap_calibrations_Attrs);
            public EDDEnumerated16DataObject sensor08_current_diag_code = new EDDEnumerated16DataObject(sensor08_current_diag_code_Attrs);
            public EDDEnumerated8DataObject sensor08_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor08_last_diag_sourcetype_Attrs);
            public EDDFloatDataObject sensor08_op_time_above_spec_temp = new EDDFloatDataObject(sensor08_op_time_above_spec_temp_Attrs);
            public EDDFloatDataObject sensor08_op_time_total = new EDDFloatDataObject(sensor08_op_time_total_Attrs);
            public EDDStringASCIIDataObject sensor08_sensor_serial = new EDDStringASCIIDataObject(sensor08_sensor_serial_Attrs);
            public EDDU8DataObject sensor08_current_diag_port = new EDDU8DataObject(sensor08_current_diag_port_Attrs);
            public EDDEnumerated16DataObject sensor08_last_diag_code = new EDDEnumerated16DataObject(sensor08_last_diag_code_Attrs);
            public EDDU8DataObject sensor08_last_diag_port = new EDDU8DataObject(sensor08_last_diag_port_Attrs);
            public EDDU16DataObject sensor08_op_time_sterilisations = new EDDU16DataObject(sensor08_op_time_sterilisations_Attrs);
            public EDDFloatDataObject sensor08_op_time_lamp_life = new EDDFloatDataObject(sensor08_op_time_lamp_life_Attrs);
            public EDDU16DataObject sensor08_op_time_cip_cycles = new EDDU16DataObject(sensor08_op_time_cip_cycles_Attrs);
            public EDDStringASCIIDataObject sensor08_sensor_hw_version = new EDDStringASCIIDataObject(sensor08_sensor_hw_version_Attrs);
            public EDDFloatDataObject sensor08_op_time_cap_calib_timer = new EDDFloatDataObject(sensor08_op_time_cap_calib_timer_Attrs);
            public EDDFloatDataObject sensor08_op_time_cap_filter_changed = new EDDFloatDataObject(sensor08_op_time_cap_filter_changed_Attrs);
            public EDDEnumerated8DataObject sensor08_active_sensor_type = new EDDEnumerated8DataObject(sensor08_active_sensor_type_Attrs);
            public EDDEnumerated8DataObject sensor08_last_diag_modul = new EDDEnumerated8DataObject(sensor08_last_diag_modul_Attrs);
            public EDDFloatDataObject sensor08_op_time_below_spec_temp = new EDDFloatDataObject(sensor08_op_time_below_spec_temp_Attrs);
            public EDDEnumerated8DataObject sensor08_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor08_current_diag_ne107_status_Attrs);
            public EDDU8DataObject sensor08_number_additional_diag = new EDDU8DataObject(sensor08_number_additional_diag_Attrs);
            public EDDEnumerated8DataObject sensor08_sensor_enable = new EDDEnumerated8DataObject(sensor08_sensor_enable_Attrs);
            public EDDEnumerated8DataObject sensor08_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor08_current_diag_sourcetype_Attrs);
            public EDDU8DataObject sensor08_op_time_cap_sterilisations = new EDDU8DataObject(sensor08_op_time_cap_sterilisations_Attrs);
            public EDDStringASCIIDataObject sensor08_sensor_sw_version = new EDDStringASCIIDataObject(sensor08_sensor_sw_version_Attrs);
            public EDDU16DataObject sensor08_st_rev = new EDDU16DataObject(sensor08_st_rev_Attrs);
        }
    }
    /// <summary>
    /// Online port registered under the name "DirectDiagnosisDataPort". It serves diagnosis data
    /// through the plain and cached data access interfaces and the subscription interface. It also
    /// needs a "DataSync" synchronization server from its host.
    /// </summary>
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [PortDefinition("DirectDiagnosisDataPort")]
    public class DirectDiagnosisDataPort :
       DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Every port instance gets its own new diagnosis dataset session, so two instances never
        /// share a session.
        /// </summary>
        public DirectDiagnosisDataPort()
            : 
            base(true, new DiagnosisDeviceModelDatasetSession())
        {
        }
        private RequiredServices _requiredServices;
        /// <param name="requiredServices">Required services</param>
        protected override void InitializeServicesRequest(
     RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            // The request is answered at once. No required service is checked or awaited before
            // the response, so this port never delays the host's start-up.
            InitializeServicesResponse();
        }
        /// <summary>
        /// Nothing is set up beyond what the base class does.
        /// </summary>
        protected override void Initialize()
        {
        }
        /// <param name="context">provides information about the synchronous/asynchronous context of the service</param>
             protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            // Create a delegate to the SequenceFunction
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_23313381);
            // If context parameter is null we use the internally created context
            if (context == null)
                context = new SequenceContext();
            // A context that has run to its end is disposed and cannot start a second run. Pass a
            // new context, or null, to activate again.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Set information from this invocation into the context 
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Activation takes no inputs. The list must still be an object[], because the proxy
            // casts SequenceParameters back to that type and any other type would throw
            // InvalidCastException.
            object[] parameterList = new object[0];

            // Start actual invocation
            CoRoutine.ExecuteSequence(context, parameterList);
        }
        /// <summary>
        /// Proxy method is called if user implementation method Sequence_ActivateOnlinePort is found.
        /// </summary>
        /// <param name="context">provides information about the synchronous/asynchronous context of the service</param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_23313381(SequenceContext context)
        {
            // Populate in-parameters
            object[] parameterList = (object[])context.SequenceParameters;
            // Call implementation method Sequence_ActivateOnlinePort
            Sequence_ActivateOnlinePort_Impl_23313381(context);
        }
        /// <param name="context">provides information about the synchronous/asynchronous context of the service</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_23313381(SequenceContext context)
        {
            // Sequence start
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            // The state is set to Running before the step switch, so the context reports Running
            // while the step executes.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // Position 0 is the only step, and it does no work. A position that is not 0 skips the
            // switch and is handled by the checks around it.
            switch (context.ExecutionPosition)
            {
                case 0:
                    {
                            break;
                }
            }

                      // Sequence end.
                      if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            // The state only reaches Finished when the position is still 0. A negative position
            // throws ExecutionNotStartedException before this point. A position above 0 throws
            // ExecutionFinishedException, which stops a sequence from being resumed past its
            // single step.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <param name="context">provides information about the synchronous/asynchronous context of the service</param>
             protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            // Create a delegate to the SequenceFunction
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_375f0ce8);
            // If context parameter is null we use the internally created context
            if (context == null)
                context = new SequenceContext();
            // Same rule as activation: a disposed context is refused rather than reused.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Set information from this invocation into the context 
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The proxy casts this list back to object[], so it must stay that type even when it
            // is empty.
            object[] parameterList = new object[0];

            // Start actual invocation
            CoRoutine.ExecuteSequence(context, parameterList);
        }
        /// <summary>
        /// Proxy method is called if user implementation method Sequence_DeactivateOnlinePort is found.
        /// </summary>
        /// <param name="context">provides information about the synchronous/asynchronous context of the service</param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_375f0ce8(SequenceContext context)
        {
            // Populate in-parameters
            object[] parameterList = (object[])context.SequenceParameters;
            // Call implementation method Sequence_DeactivateOnlinePort
            Sequence_DeactivateOnlinePort_Impl_375f0ce8(context);
        }
        /// <param name="context">provides information about the synchronous/asynchronous context of the service</param>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_375f0ce8(SequenceContext context)
        {
            // Sequence start
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            // Running is set before the single step executes.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // Deactivation has one step at position 0, and that step does no work.
            switch (context.ExecutionPosition)
            {
                case 0:
                    {
                            break;
                }
            }

                      // Sequence end.
                      if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            // Finished is only reached from position 0. Negative positions and positions above 0
            // throw before this line.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
   /// <summary>
   /// Online port registered under the name "DirectMeasuredValuesDataPort". It offers the same
   /// interfaces and needs the same "DataSync" server as the diagnosis port, but it serves measured
   /// values.
   /// </summary>
   [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [PortDefinition("DirectMeasuredValuesDataPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
   public class DirectMeasuredValuesDataPort : DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Each instance owns a new measured-values dataset session, separate from the diagnosis
        /// port's session.
        /// </summary>
        public DirectMeasuredValuesDataPort()
            :
            base(true, new MeasuredValuesDeviceModelDatasetSession())
        {
        }
        private RequiredServices _requiredServices;
        /// <param name="requiredServices">Required services</param>
        protected override void InitializeServicesRequest(
     RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            // The request is answered immediately, with no check on the required services.
            InitializeServicesResponse();
        }
        /// <summary>
        /// Nothing is set up beyond what the base class does.
        /// </summary>
        protected override void Initialize()
        {
        }
        /// <param name="context">provides information about the synchronous/asynchronous context of the service</param>
             protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            // Create a delegate to the SequenceFunction
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_6adcc83e);
            // If context parameter is null we use the internally created context
            if (context == null)
                context = new SequenceContext();
            // A finished, disposed context cannot start activation again. Pass a new context or
            // null.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Set information from this invocation into the context 
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The list must stay an object[], because the proxy casts SequenceParameters back to
            // that type.
            object[] parameterList = new object[0];

            // Start actual invocation
            CoRoutine.ExecuteSequence(context, parameterList);
        }
        /// <summary>
        /// Proxy method is called if user implementation method Sequence_ActivateOnlinePort is found.
        /// </summary>
        /// <param name="context">provides information about the synchronous/asynchronous context of the service</param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_6adcc83e(SequenceContext context)
        {
            // Populate in-parameters
            object[] parameterList = (object[])context.SequenceParameters;
            // Call implementation method Sequence_ActivateOnlinePort
            Sequence_ActivateOnlinePort_Impl_6adcc83e(context);
        }
        /// <param name="context">provides information about the synchronous/asynchronous context of the service</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_6adcc83e(SequenceContext context)
        {
            // Sequence start
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            // Running is set before the step switch.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // Only position 0 exists, and that step does no work.
            switch (context.ExecutionPosition)
            {
                case 0:
                    {
                            break;
                }
            }

                      // Sequence end.
                      if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            // Only a run that stays at position 0 reaches Finished. Positions below 0 and above 0
            // throw ExecutionNotStartedException or ExecutionFinishedException first.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <param name="context">provides information about the synchronous/asynchronous context of the service</param>
             protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            // Create a delegate to the SequenceFunction
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_49fc8499);
            // If context parameter is null we use the internally created context
            if (context == null)
                context = new SequenceContext();
            // A disposed context is refused, so deactivation always needs a new context or null.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Set information from this invocation into the context 
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The list must stay an object[], because the proxy casts SequenceParameters back to
            // that type.
            object[] parameterList = new object[0];

            // Start actual invocation
            CoRoutine.ExecuteSequence(context, parameterList);
        }
        /// <summary>
        /// Proxy method is called if user implementation method Sequence_DeactivateOnlinePort is found.
        /// </summary>
        /// <param name="context">provides information about the synchronous/asynchronous context of the service</param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_49fc8499(SequenceContext context)
        {
            // Populate in-parameters
            object[] parameterList = (object[])context.SequenceParameters;
            // Call implementation method Sequence_DeactivateOnlinePort
            Sequence_DeactivateOnlinePort_Impl_49fc8499(context);
        }
        /// <param name="context">provides information about the synchronous/asynchronous context of the service</param>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_49fc8499(SequenceContext context)
        {
            // Sequence start
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            // Running is set before the single step executes.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // Deactivation has one step at position 0, and that step does no work.
            switch (context.ExecutionPosition)
            {
                case 0:
                    {
                            break;
                }
            }

                      // Sequence end.
                      if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            // Finished is only reached from position 0. Any other position throws before this
            // line.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
