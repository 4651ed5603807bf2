using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Devices.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Devices.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Generic.CommunicationProperties;
using CoDIA.Extension.Frameworks.DataObjects.Generic.CommunicationProperties.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Generic.Devices.CIP;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Commands;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataAccess;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Process;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Diagnosis;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Local;
using CoDIA.Infrastructure.StorageFormat;
using CoDIA.Infrastructure.StorageFormat.Implementation;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using System;
using TransactionManagementServiceFramework = CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// This class implements the static main port of a device model.
    /// </summary>
    [RequiredService( "HostData", typeof( IBaseSubscriptionServer ) )]
    [StaticMainPort]
    [RequiredService( "BusParameterData", typeof( IBaseSubscriptionServer ) )]
    [RequiredService( "Messaging", typeof( IMessagingServer ) )]
    [DynamicRequiredService( "Communication", typeof( ITransactionManagementServer ) )]
    public class StaticMainPort : EthernetIPDeviceModelStaticMainPortBase, IConnectionManager, IDeviceIdentificationManager
    {
        /// <summary>
        ///  Standard constructor.
        /// </summary>
        public StaticMainPort()
            :
            base( typeof( OnlineDeviceModelDataset ) )
        {
        }

        #region Functional sequences

        #region ActivateOnlineServices

        /// <summary>
        /// Sequence implementation for ActivateOnlineServices sequence.
        /// </summary>
        /// <param name="context">
        /// Sequence context, passed to the caller by the <c>Enqueue</c> method.
        /// It must be used by the called sequence to avoid double allocation of SequenceContext instances.
        /// </param>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlineServices_Impl_e7c24d49( SequenceContext context )
        {
            // A negative position means the coroutine framework has not started this sequence, so
            // it is rejected instead of run.
            if( context.ExecutionPosition < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // This sequence has only position 0 and does no work, so it always reaches Finished on
            // the first call.
            switch( context.ExecutionPosition )
            {
                case 0:
                {
                    // ActivateOnlineServices
                    break;
                }
                default:
                break;
            }

            switch( context.ExecutionPosition )
            {
                case 0:
                {
                    // End - ActivateOnlineServices
                    break;
                }
                default:
                break;
            }

            // Positions above 0 are never scheduled by this sequence. If one occurs it is ended by
            // an exception rather than marked Finished.
            if( context.ExecutionPosition > 0 )
            {
                // finished
                throw new ExecutionFinishedException();
            }

            // Mark this sequence to be finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy method which uses the common function signature for sequence implementations.
        /// </summary>
        /// <param name="context">
        /// Sequence context, passed to the caller by the <c>Enqueue</c> method.
        /// It must be used by the called sequence to avoid double allocation of SequenceContext instances.
        /// </param>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlineServices_Proxy_e7c24d49( SequenceContext context )
        {
            object[] parameter = (object[]) (context.SequenceParameters);
            Sequence_ActivateOnlineServices_Impl_e7c24d49( context);
        }

        /// <summary>
        /// Request function to execute the sequence '<c>ActivateOnlineServices</c>' asynchronously.
        /// (see property to access the sequence context)
        /// </summary>
        /// <param name="context">Existing sequence context or null to allocate a new one.</param>
        protected override void Sequence_ActivateOnlineServices( SequenceContext context)
        {
            // The proxy, not the implementation, is registered, because the coroutine framework
            // calls every sequence with only the context and the parameter array.
            SequenceFunction sequenceFunction = Sequence_ActivateOnlineServices_Proxy_e7c24d49;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The sequence takes no parameters, so the array is empty and the proxy does not read
            // it.
            object[] parameterList = new object[] {};
            CoRoutine.ExecuteSequence(context, parameterList);
        }
        #endregion
        #region DeactivateOnlineServices

        /// <summary>
        /// Sequence implementation for DeactivateOnlineServices sequence.
        /// </summary>
        /// <param name="context">
        /// Sequence context, passed to the caller by the <c>Enqueue</c> method.
        /// It must be used by the called sequence to avoid double allocation of SequenceContext instances.
        /// </param>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlineServices_Impl_772f7753( SequenceContext context )
        {
            if( context.ExecutionPosition < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            switch( context.ExecutionPosition )
            {
                case 0:
                {
                    // DeactivateOnlineServices
                    break;
                }
                default:
                break;
            }

            switch( context.ExecutionPosition )
            {
                case 0:
                {
                    // End - DeactivateOnlineServices
                    break;
                }
                default:
                break;
            }

            if( context.ExecutionPosition > 0 )
            {
                // finished
                throw new ExecutionFinishedException();
            }

            // Mark this sequence to be finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy method which uses the common function signature for sequence implementations.
        /// </summary>
        /// <param name="context">
        /// Sequence context, passed to the caller by the <c>Enqueue</c> method.
        /// It must be used by the called sequence to avoid double allocation of SequenceContext instances.
        /// </param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOnlineServices_Proxy_772f7753( SequenceContext context )
        {
            object[] parameter = (object[]) (context.SequenceParameters);
            Sequence_DeactivateOnlineServices_Impl_772f7753( context);
        }

        /// <summary>
        /// Request function to execute the sequence '<c>DeactivateOnlineServices</c>' asynchronously.
        /// (see property to access the sequence context)
        /// </summary>
        /// <param name="context">Existing sequence context or null to allocate a new one.</param>
        protected override void Sequence_DeactivateOnlineServices( SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_DeactivateOnlineServices_Proxy_772f7753;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameterList = new object[] {};
            CoRoutine.ExecuteSequence(context, parameterList);
        }
        #endregion
        #region ActivateOfflineServices

        /// <summary>
        /// Sequence implementation for ActivateOfflineServices sequence.
        /// </summary>
        /// <param name="context">
        /// Sequence context, passed to the caller by the <c>Enqueue</c> method.
        /// It must be used by the called sequence to avoid double allocation of SequenceContext instances.
        /// </param>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflineServices_Impl_fcbc0201( SequenceContext context )
        {
            if( context.ExecutionPosition < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            switch( context.ExecutionPosition )
            {
                case 0:
                {
                    // ActivateOfflineServices
                    break;
                }
                default:
                break;
            }

            switch( context.ExecutionPosition )
            {
                case 0:
                {
                    // End - ActivateOfflineServices
                    break;
                }
                default:
                break;
            }

            if( context.ExecutionPosition > 0 )
            {
                // finished
                throw new ExecutionFinishedException();
            }

            // Mark this sequence to be finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy method which uses the common function signature for sequence implementations.
        /// </summary>
        /// <param name="context">
        /// Sequence context, passed to the caller by the <c>Enqueue</c> method.
        /// It must be used by the called sequence to avoid double allocation of SequenceContext instances.
        /// </param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOfflineServices_Proxy_fcbc0201( SequenceContext context )
        {
            object[] parameter = (object[]) (context.SequenceParameters);
            Sequence_ActivateOfflineServices_Impl_fcbc0201( context);
        }

        /// <summary>
        /// Request function to execute the sequence '<c>ActivateOfflineServices</c>' asynchronously.
        /// (see property to access the sequence context)
        /// </summary>
        /// <param name="context">Existing sequence context or null to allocate a new one.</param>
        protected override void Sequence_ActivateOfflineServices( SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_ActivateOfflineServices_Proxy_fcbc0201;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameterList = new object[] {};
            CoRoutine.ExecuteSequence(context, parameterList);
        }
        #endregion
        #region DeactivateOfflineServices

        /// <summary>
        /// Sequence implementation for DeactivateOfflineServices sequence.
        /// </summary>
        /// <param name="context">
        /// Sequence context, passed to the caller by the <c>Enqueue</c> method.
        /// It must be used by the called sequence to avoid double allocation of SequenceContext instances.
        /// </param>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflineServices_Impl_94729c84( SequenceContext context )
        {
            if( context.ExecutionPosition < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            switch( context.ExecutionPosition )
            {
                case 0:
                {
                    // DeactivateOfflineServices
                    break;
                }
                default:
                break;
            }

            switch( context.ExecutionPosition )
            {
                case 0:
                {
                    // End - DeactivateOfflineServices
                    break;
                }
                default:
                break;
            }

            if( context.ExecutionPosition > 0 )
            {
                // finished
                throw new ExecutionFinishedException();
            }

            // Mark this sequence to be finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy method which uses the common function signature for sequence implementations.
        /// </summary>
        /// <param name="context">
        /// Sequence context, passed to the caller by the <c>Enqueue</c> method.
        /// It must be used by the called sequence to avoid double allocation of SequenceContext instances.
        /// </param>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflineServices_Proxy_94729c84( SequenceContext context )
        {
            object[] parameter = (object[]) (context.SequenceParameters);
            Sequence_DeactivateOfflineServices_Impl_94729c84( context);
        }

        /// <summary>
        /// Request function to execute the sequence '<c>DeactivateOfflineServices</c>' asynchronously.
        /// (see property to access the sequence context)
        /// </summary>
        /// <param name="context">Existing sequence context or null to allocate a new one.</param>
        protected override void Sequence_DeactivateOfflineServices( SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_DeactivateOfflineServices_Proxy_94729c84;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameterList = new object[] {};
            CoRoutine.ExecuteSequence(context, parameterList);
        }
        #endregion
        #endregion

        #region Device specific operations and properties

        // This region should be used to extend the original generated class
        // by some device dependent operations and properties.
        public OnlineDeviceModelDataset OnlineDeviceModel
        {
            get
            {
                // The base property is typed more generally. The cast fails (null) if the port was
                // built with another dataset type, which the assertion reports.
                OnlineDeviceModelDataset onlineDataset = base.OnlineDeviceModel as OnlineDeviceModelDataset;
                DbC.Assert( this, onlineDataset != null, "OnlineDeviceModel not set" );
                return onlineDataset;
            }
        }

        /// <summary>
        /// The offline device model dataset.
        /// </summary>
        /// <value>The offline device model dataset.</value>
        public OfflineDeviceModelDataset Dataset
        {
            get
            {
                // The cast yields null if no dataset of this concrete type is attached. The
                // assertion reports that case instead of returning null silently.
                OfflineDeviceModelDataset offlineDataset = base.Dataset as OfflineDeviceModelDataset;
                DbC.Assert( this, offlineDataset != null, "OfflineDeviceModel Dataset not set" );
                return offlineDataset;
            }
        }

        /// <summary>
        /// Sequence implementation for DeviceIdentification sequence.
        /// </summary>
        /// <param name="context">
        /// Sequence context, passed to the caller by the <c>Enqueue</c> method.
        /// It must be used by the called sequence to avoid double allocation of SequenceContext instances.
        /// </param>
        [SynchronousExecutionAllowed]
        private void Sequence_DeviceIdentification_Impl_d8034b8f( SequenceContext context , ConnectionHandle handle , TransactionManagementServiceFramework.CIP.CIPDevice device )
        {
            if( context.ExecutionPosition < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            CoDIAException exception = null;
            // Expected identity of the supported device. These four values are also passed as the
            // "expected" arguments of the mismatch message, so changing them here changes both the
            // check and the text shown to the user.
            ushort VendorID = 1182;
            string ProductName = "Promag 400";
            byte MajorRevision = 2;
            byte MinorRevision = 1;
            bool identityReceived = false;
            bool identModelMatches = false;
            object[] messageArgs = {};
            switch( context.ExecutionPosition )
            {
                case 0:
                {
                    exception = CoDIAException.Success;

                    // A null device or a device without an identity is not an error by itself; it
                    // only selects the "identity not available" message further below instead of
                    // the detailed mismatch message.
                    if ((device != null)
                      && (device.CIPDeviceIdentity != null))
                    {
                        identityReceived = true;
                        // The vendor ID must match exactly. The product name is trimmed before
                        // comparing, so padding from the device is ignored, but the comparison is
                        // still case-sensitive and must equal the expected name in full.
                        if (device.CIPDeviceIdentity.vendorID == VendorID && device.CIPDeviceIdentity.productName.Trim() == ProductName)
                        {
                            // Revision is compared as a pair, major first, then minor only when
                            // the majors are equal. With the minimum 2.1: 2.1 and 2.5 pass, 3.0
                            // passes although its minor is below 1, 2.0 and 1.9 fail.
                            if (device.CIPDeviceIdentity.majorRevision > MajorRevision || (device.CIPDeviceIdentity.majorRevision == MajorRevision && device.CIPDeviceIdentity.minorRevision >= MinorRevision))
                            {
                                identModelMatches = true;
                            }
                        }
                    }

                    // On a match the sequence breaks out at position 0 with the result still
                    // Success. No message is shown and the later step that sets the failure result
                    // is skipped.
                    if (identModelMatches)
                    {
                        context.BreakPosition();
                        break;
                    }

                    // From here on the identity did not match. Both branches show an error box,
                    // yield, and resume at a different position (1 or 2), so the order Show,
                    // Yield, WaitForResponse must be kept for the response to be routed back to
                    // this sequence.
                    if (identityReceived)
                    {
                        // The mismatch text takes eight format arguments in a fixed order: actual
                        // vendor, expected vendor, actual name, expected name, actual major and
                        // minor, expected major and minor. The placeholders {0} to {7} rely on
                        // this order.
                        MessagingServer.ShowErrorMessageRequest(
                            context.RequestIdentifier,
                            new LocalizedStringValue( "DeviceModelResources", "ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", "Device ident check failed", "title of the error message box" ),
                            new LocalizedStringValue("DeviceModelResources", "ident_check_failed_manufacturer_CIP", "129F3BDE-6D0C-767A-4CAE-9E77615D548F", "The connected device does not match to the current DTM.\nVendor = {0} (expected: {1})\nProduct Name = {2} (expected: {3})\nRevision = {4}.{5} (min. expected: {6}.{7})", "Identification failed", device.CIPDeviceIdentity.vendorID, VendorID, device.CIPDeviceIdentity.productName, ProductName, device.CIPDeviceIdentity.majorRevision, device.CIPDeviceIdentity.minorRevision, MajorRevision, MinorRevision )
                        );
                        context.Yield();

                        // WaitForResponse(1) registers position 1 as the point where execution
                        // continues once the message box is answered. If it returns false there is
                        // nothing to wait for, so the sequence breaks right after the yield
                        // instead of staying suspended.
                        if (!context.WaitForResponse(1))
                        {
                            context.BreakAfterYield = true;
                        }
                    }
                    else
                    {
                        MessagingServer.ShowErrorMessageRequest(
                            context.RequestIdentifier,
                            new LocalizedStringValue( "DeviceModelResources", "ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", "Device ident check failed", "title of the error message box" ),
                            new LocalizedStringValue( "DeviceModelResources", "ident_check_failed2_manufacturer_CIP", "F30CD26A-51E2-51C5-0B68-E29FAF691E50", "The connected device does not match to the current DTM. Device identity is not available.", "Identification failed" )
                        );
                        context.Yield();

                        // Same as above, but the resume point is position 2, for the "identity not
                        // available" message.
                        if (!context.WaitForResponse(2))
                        {
                            context.BreakAfterYield = true;
                        }
                    }

                    break;
                }
                // Positions 1 and 2 are the resume points after the error box is answered. They do
                // no work in any of the three switches and end in ExecutionFinishedException
                // below, so the result set at position 0 stays in force.
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                default:
                    break;
            }

            switch( context.ExecutionPosition )
            {
                case 0:
                {
                    // Reached only at position 0 when no match was found, because a match broke
                    // out earlier. This replaces the Success result with the identification
                    // failure, which is what makes the connection fail identification.
                    exception = new DeviceIdentificationFailedException();
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                default:
                break;
            }

            switch( context.ExecutionPosition )
            {
                case 0:
                {
                    // End - DeviceIdentification
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                default:
                break;
            }

            // Any resumed run (position above 0) ends by throwing here rather than by setting a
            // new result. The result and Finished state are therefore written only on the first
            // pass through position 0.
            if( context.ExecutionPosition > 0 )
            {
                // finished
                throw new ExecutionFinishedException();
            }

            // Mark this sequence to be finished
            context.SetSequenceResult(exception);
            // The result must be stored before the state is set to Finished, so that a caller
            // reacting to Finished already sees Success or the failure.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy method which uses the common function signature for sequence implementations.
        /// </summary>
        /// <param name="context">
        /// Sequence context, passed to the caller by the <c>Enqueue</c> method.
        /// It must be used by the called sequence to avoid double allocation of SequenceContext instances.
        /// </param>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeviceIdentification_Proxy_d8034b8f( SequenceContext context )
        {
            object[] parameter = (object[]) (context.SequenceParameters);
            // The parameter array is built by Sequence_DeviceIdentification in the order handle,
            // device. These indexes and casts must follow that order.
            Sequence_DeviceIdentification_Impl_d8034b8f( context, (ConnectionHandle) parameter[0], (TransactionManagementServiceFramework.CIP.CIPDevice) parameter[1] );
        }

        /// <summary>
        /// Request function to execute the sequence '<c>DeviceIdentification</c>' asynchronously.
        /// (see property to access the sequence context)
        /// </summary>
        /// <param name="context">Existing sequence context or null to allocate a new one.</param>
        protected override void Sequence_DeviceIdentification( SequenceContext context, ConnectionHandle handle, TransactionManagementServiceFramework.CIP.CIPDevice device )
        {
            SequenceFunction sequenceFunction = Sequence_DeviceIdentification_Proxy_d8034b8f;
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A finished sequence disposes its context, so a context cannot be reused for a second
            // run. Passing null allocates a fresh one.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The order here defines the indexes read by the proxy: 0 is the connection handle, 1
            // is the CIP device.
            object[] parameterList = new object[] { handle, device };
            CoRoutine.ExecuteSequence(context, parameterList);
        }


        #endregion
    }
}
