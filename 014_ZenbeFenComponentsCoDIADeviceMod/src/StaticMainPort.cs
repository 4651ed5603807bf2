/*
 * Implements the static main port of a Profibus device model. It links an offline parameter
 * dataset with an online dataset, checks whether a connected device is the one this model expects,
 * and supplies the device tag. Each operation is a resumable sequence in three layers: an entry
 * method binds a proxy into a SequenceContext and starts it through CoRoutine.ExecuteSequence, the
 * proxy unpacks the context's parameter array, and the implementation runs steps chosen by
 * ExecutionPosition. Only device identification does real work: it reads five identification
 * objects, compares them with the constants in expected and may show a message box. The
 * activation, deactivation and data-changed sequences finish at once. The field
 * _lastIdentCheckFailed carries state between identification runs, so a failure dialog appears
 * once per run of consecutive failures.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Services.Application.Communication;
    using global::CoDIA.Services.Application.Communication.TransactionManagementService;
    using global::CoDIA.Services.Application.UserInteraction.MessagingService;
    using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using global::CoDIA.Services.Application.DataAccess.DataAccessService;
    using global::CoDIA.Infrastructure.DesignByContract;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;

    /// <summary>
    /// The attributes declare the services the framework must supply under each name.
    /// "BusParameterData" is requested twice, once for data access and once for subscriptions, and
    /// the transaction management server under "Communication" is declared as a dynamic
    /// requirement.
    /// </summary>
    [RequiredService("Messaging", typeof(IMessagingServer))]
    [RequiredService("HostData", typeof(IBaseSubscriptionServer))]
    [RequiredService("BusParameterData", typeof(IDataAccessServer))]
    [RequiredService("BusParameterData", typeof(IBaseSubscriptionServer))]
    [StaticMainPort]
    [DynamicRequiredService("Communication", typeof(ITransactionManagementServer))]
    public class StaticMainPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.ProfibusDeviceModelStaticMainPortBase, IConnectionManager, IDeviceIdentificationManager
    {
        /// <summary>
        /// Passing OnlineDeviceModelDataset tells the base class which type the online model has.
        /// The OnlineDeviceModel property below depends on this, because it casts the base value to
        /// that type and asserts that the result is not null.
        /// </summary>
        public StaticMainPort() : base(typeof(OnlineDeviceModelDataset))
        {
        }
        /// <summary>
        /// Makes this instance the value of DeviceIdentificationManager, so any code that reads
        /// that property reaches Sequence_DeviceIdentification in this class.
        /// </summary>
        protected override void Initialize()
        {
            DeviceIdentificationManager = this;
        }
        /// <summary>
        /// Answers the service request at once; the services listed in the class attributes are not
        /// inspected here.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            InitializeServicesResponse();
        }
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_ActivateOnlineServices_Impl_3715a752(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            {
                // A negative position means the runner never started this sequence. A positive
                // position means a resume was requested, but this sequence has no step after 0, so
                // it throws ExecutionFinishedException. Only position 0 runs, and it moves from
                // Executing straight to Finished.
                if (context.ExecutionPosition < 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                if (context.ExecutionPosition != 0)
                {
                }
                if (context.ExecutionPosition > 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            }
        }

        /// <summary>
        /// Receives the context from the coroutine runner and forwards it. This sequence takes no
        /// parameters, so the parameter array is not used further.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_ActivateOnlineServices_Proxy_3715a752(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parms = context.SequenceParameters;
            Sequence_ActivateOnlineServices_Impl_3715a752(context);
        }

        /// <summary>
        /// Overrides the base step with a sequence that completes immediately. A null context is
        /// replaced by a new one, so a caller can start the sequence without building a context. A
        /// disposed context belongs to a finished run and is rejected with ObjectDisposedException.
        /// The proxy is stored in the context before ExecuteSequence so the runner knows what to
        /// call, and the empty array means no parameters.
        /// </summary>
        protected override void Sequence_ActivateOnlineServices(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOnlineServices_Proxy_3715a752);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(
                                                                                    context,
                                                                                    new object[0]);
        }
        /// <summary>
        /// Same single-step pattern as the activation sequence: a negative position or a position
        /// above 0 throws, and position 0 marks the sequence Finished without doing anything.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_DeactivateOnlineServices_Impl_9aec55cc(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                if (context.ExecutionPosition != 0)
                {
                }
                if (context.ExecutionPosition > 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            }
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_DeactivateOnlineServices_Proxy_9aec55cc(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parms = context.SequenceParameters;
            Sequence_DeactivateOnlineServices_Impl_9aec55cc(context);
        }

        /// <summary>
        /// Entry point for deactivating online services. It prepares the given or a new context
        /// exactly as the activation entry does and runs a sequence that ends at once.
        /// </summary>
        protected override void Sequence_DeactivateOnlineServices(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlineServices_Proxy_9aec55cc);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(
                                                                                    context,
                                                                                    new object[0]);
        }
        /// <summary>
        /// Single-step sequence for activating offline services, with the same three position cases
        /// as the online sequences.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_ActivateOfflineServices_Impl_da53944a(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                if (context.ExecutionPosition != 0)
                {
                }
                if (context.ExecutionPosition > 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            }
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_ActivateOfflineServices_Proxy_da53944a(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parms = context.SequenceParameters;
            Sequence_ActivateOfflineServices_Impl_da53944a(context);
        }

        /// <summary>
        /// Entry point for activating offline services; same context handling as the other entries,
        /// with an empty parameter array.
        /// </summary>
        protected override void Sequence_ActivateOfflineServices(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOfflineServices_Proxy_da53944a);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(
                                                                                    context,
                                                                                    new object[0]);
        }
        /// <summary>
        /// Single-step sequence for deactivating offline services; position 0 finishes immediately,
        /// and any other position throws.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_DeactivateOfflineServices_Impl_111ca865(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                if (context.ExecutionPosition != 0)
                {
                }
                if (context.ExecutionPosition > 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            }
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_DeactivateOfflineServices_Proxy_111ca865(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parms = context.SequenceParameters;
            Sequence_DeactivateOfflineServices_Impl_111ca865(context);
        }

        /// <summary>
        /// Entry point for deactivating offline services; a null context is replaced and a disposed
        /// one is rejected before the sequence runs.
        /// </summary>
        protected override void Sequence_DeactivateOfflineServices(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOfflineServices_Proxy_111ca865);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(
                                                                                    context,
                                                                                    new object[0]);
        }
        /// <summary>
        /// Narrows the base online model to OnlineDeviceModelDataset. The as-cast yields null for
        /// any other type, and DbC.Assert checks that with the text "OnlineDeviceModel not set".
        /// The identification sequence reads all its data objects through this property.
        /// </summary>
        public OnlineDeviceModelDataset OnlineDeviceModel
        {
            get
            {
                OnlineDeviceModelDataset onlineDataset = base.OnlineDeviceModel as OnlineDeviceModelDataset;
                DbC.Assert
                (
                    this,
                    onlineDataset != null,
                    "OnlineDeviceModel not set"
                );
                return onlineDataset;
            }
        }

        /// <summary>
        /// Narrows the base offline dataset to OfflineDeviceModelDataset and asserts that it is
        /// present. Tag, CopyCommunicationSettingsFromOfflineToOnlineDeviceModel and
        /// IsDeviceDataChanged all reach the offline side through this property.
        /// </summary>
        public OfflineDeviceModelDataset Dataset
        {
            get
            {
                OfflineDeviceModelDataset ofdDataset = base.Dataset as OfflineDeviceModelDataset;
                DbC.Assert
                (
                    this,
                    ofdDataset != null,
                    "OfflineDeviceModel Dataset not set"
                );
                return ofdDataset;
            }
        }
        /// <summary>
        /// Copies only the Tag parameter from the offline dataset to the online one. Both
        /// properties assert that their dataset exists, so this must run after both models are set.
        /// </summary>
        public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
        {
            OnlineDeviceModel.Parameters.Tag = Dataset.Parameters.Tag;
        }
        /// <summary>
        /// Starts device identification over the given connection. The handle is the only element
        /// of the parameter array, and the proxy casts it back from index 0. When the sequence
        /// suspends, the implementation writes the handle back into that slot so the proxy finds it
        /// again on resume.
        /// </summary>
        public void Sequence_DeviceIdentification(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, global::CoDIA.Services.Application.Communication.ConnectionHandle handle)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeviceIdentification_Proxy_b287983b);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(
                                                                                    context,
                                                                                    new object[]{handle});
        }

        /// <summary>
        /// Unpacks the handle from SequenceParameters[0] and passes it on with the context. A
        /// parameter array without a ConnectionHandle at index 0 would fail the cast here.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        void Sequence_DeviceIdentification_Proxy_b287983b(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parms = context.SequenceParameters;
            Sequence_DeviceIdentification_Impl_b287983b(context, (global::CoDIA.Services.Application.Communication.ConnectionHandle) parms[0]);
        }
        /// <summary>
        /// Checks the connected device with up to two waits. Position 0 reads manufacturer ID,
        /// device ID, software revision, DEV_REV and DEV_REV_COMP. Position 1 evaluates the read
        /// and may show a dialog. Positions 2 and 3 are resumes after a dialog, where only the
        /// restored identOK decides the result. Locals survive a suspension by being pushed onto
        /// the context and popped on resume.
        /// </summary>
        void Sequence_DeviceIdentification_Impl_b287983b(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, global::CoDIA.Services.Application.Communication.ConnectionHandle handle)
        {
            {
                // These locals are declared at the top rather than inside branches because every
                // suspension must push them onto the context and every resume must restore them.
                bool identOK = false;
                global::CoDIA.BasicDataTypes.LocalizedStringValue errorText = null;
                IDataObjectBase[] dataObjecsToSend = null;
                object[] idents = null;
                char[] charsToTrim = null;
                bool waitingForResponse = false;
                if (context.ExecutionPosition < 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                // On resume the saved locals are popped in reverse of the push order below,
                // because the context works as a stack: charsToTrim was pushed last, so it comes
                // back first.
                if (context.ExecutionPosition != 0)
                {
                    charsToTrim = (char[]) context.PopObject ();
                    idents = (object[]) context.PopObject ();
                    dataObjecsToSend = (IDataObjectBase[]) context.PopObject ();
                    errorText = (global::CoDIA.BasicDataTypes.LocalizedStringValue) context.PopObject ();
                    identOK = (bool) context.PopObject ();
                }
                // Valid resume points are 1, 2 and 3; any higher position means the run has
                // already ended.
                if (context.ExecutionPosition > 3)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                int resumePosition = context.ExecutionPosition;
                // Positions 0 and 1 both evaluate the read result, and position 0 also issues the
                // read. Positions 2 and 3 skip straight to setting the sequence result.
                if (resumePosition < 2)
                {
                    // Only a fresh run at position 0 sends the read. At position 1 the response
                    // has arrived, so this block is skipped.
                    if (resumePosition != 1)
                    {
                        identOK = false;
                        identOK = false;
                        // The error text is preset to the cannot-read message. If the read fails,
                        // identOK stays false and this text goes into the dialog; a successful
                        // read replaces it below.
                        errorText = new global::CoDIA.BasicDataTypes.LocalizedStringValue(
                                    "DeviceModelResources",
                                    "ident_check_can_not_read_profile",
                                    "e36ba6b8-8faa-4cc3-a882-8331da8b3eab",
                                    "can not read general profile data",
                                    "in case of IO");
                        // Array order is the order of the multiple-object read. The comparison
                        // below takes its values from these same data objects through
                        // OnlineDeviceModel.
                        dataObjecsToSend = new IDataObjectBase[]
                            {
                                this.OnlineDeviceModel.DeviceIdentification.DEVICE_MAN_ID,
                                this.OnlineDeviceModel.DeviceIdentification.DEVICE_ID,
                                this.OnlineDeviceModel.DeviceIdentification.SOFTWARE_REV,
                                this.OnlineDeviceModel.DeviceIdentification.DEV_REV,
                                this.OnlineDeviceModel.DeviceIdentification.DEV_REV_COMP
                            };
                        // The read is sent with the context's RequestIdentifier, so its response
                        // is tied to this sequence run.
                        this.ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier, 0, dataObjecsToSend);
                        // Yield followed by WaitForResponse(1) makes 1 the resume position. If
                        // WaitForResponse reports a wait, the locals are saved below and the
                        // method returns. If it does not, BreakAfterYield is set and evaluation
                        // continues in this same call.
                        context.Yield();
                        waitingForResponse = context.WaitForResponse(1);
                        if (!waitingForResponse)
                        {
                            context.BreakAfterYield = true;
                        }
                    }
                    // Reached either later in the same call or on resume at position 1. On resume,
                    // waitingForResponse is false, because it is not among the saved locals.
                    if (!waitingForResponse)
                    {
                        // Only a successful read is compared. On failure identOK stays false and
                        // the cannot-read text is kept.
                        if (context.ExecutionResult.IsSuccessful())
                        {
                            // The device ID is compared after trimming spaces and NUL characters
                            // from both ends. A device ID padded with trailing blanks or zero
                            // bytes still matches the expected string.
                            charsToTrim = new char[] { ' ', '\0' };
                            // Values come in read/expected pairs for the placeholders {0} to {5}
                            // of the mismatch text: manufacturer ID, trimmed device ID and
                            // DEV_REV, each followed by its expected value.
                            idents = new object[]
                                {
                                    this.OnlineDeviceModel.DeviceIdentification.DEVICE_MAN_ID.Value,
                                    expected.manufacturer_id,
                                    this.OnlineDeviceModel.DeviceIdentification.DEVICE_ID.Value.Trim(charsToTrim),
                                    expected.device_id,
                                    this.OnlineDeviceModel.DeviceIdentification.DEV_REV.Value,
                                    expected.physBlkDeviceRevision
                                };
                            // Set before the comparison so it becomes the dialog text whenever the
                            // check fails; a match clears it.
                            errorText = new global::CoDIA.BasicDataTypes.LocalizedStringValue(
                                        "DeviceModelResources",
                                        "ident_check_failed_manufacturer",
                                        "04e548b1-6fbf-4efd-9bd7-fd0468222490",
                                        "The connected device does not match to the current DTM.\nManufacturer ID = {0} \t(expected: {1})\nDevice ID = {2} \t(expected: {3})\nDEV_REV = {4} \t(expected: {5})",
                                        "identification failed",
                                        idents);
                            // Accepts when manufacturer ID and trimmed device ID match exactly,
                            // and either DEV_REV is 0 or the expected revision lies between
                            // DEV_REV_COMP and DEV_REV inclusive. With expected 4: DEV_REV 5 and
                            // DEV_REV_COMP 3 pass, since 3 <= 4 <= 5. DEV_REV 3 fails, because 4 >
                            // 3. DEV_REV_COMP 5 with DEV_REV 6 fails, because 5 > 4. DEV_REV 0
                            // passes whatever DEV_REV_COMP holds.
                            if (this.OnlineDeviceModel.DeviceIdentification.DEVICE_MAN_ID.Value == expected.manufacturer_id &&
                                this.OnlineDeviceModel.DeviceIdentification.DEVICE_ID.Value.Trim(charsToTrim) == expected.device_id &&
                                (this.OnlineDeviceModel.DeviceIdentification.DEV_REV.Value == 0 ||
                                (this.OnlineDeviceModel.DeviceIdentification.DEV_REV_COMP.Value <= expected.physBlkDeviceRevision &&
                                expected.physBlkDeviceRevision <= this.OnlineDeviceModel.DeviceIdentification.DEV_REV.Value))
                            )
                            {
                                identOK = true;
                                // A cleared errorText marks a clean match.
                                errorText = null;
                            }
                        }
                        if (identOK)
                        {
                            if (!_lastIdentCheckFailed && errorText != null)
                            {
                                this.MessagingServer.ShowErrorMessageRequest(
                                        context.RequestIdentifier,
                                        new global::CoDIA.BasicDataTypes.LocalizedStringValue(
                                            "DeviceModelResources",
                                            "ident_check_title2",
                                            "e7cf98fc-9279-43be-9391-ee76902718d9",
                                            "Device ident check warning",
                                            "title of the error message box"),
                                        errorText);
                                context.Yield();
                                waitingForResponse = context.WaitForResponse(2);
                                if (!waitingForResponse)
                                {
                                    context.BreakAfterYield = true;
                                }
                            }
                        }
                        else
                        {
                            // The failure dialog appears only when the previous identification did
                            // not fail. Repeated failures therefore show one dialog until a
                            // successful check clears _lastIdentCheckFailed. WaitForResponse(3)
                            // suspends until the box is answered; on resume at position 3 the
                            // evaluation is skipped, and identOK, restored as false, selects the
                            // failure result.
                            if (!_lastIdentCheckFailed && errorText != null)
                            {
                                this.MessagingServer.ShowErrorMessageRequest(
                                        context.RequestIdentifier,
                                        new global::CoDIA.BasicDataTypes.LocalizedStringValue(
                                            "DeviceModelResources",
                                            "ident_check_title",
                                            "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b",
                                            "Device ident check failed",
                                            "title of the error message box"),
                                        errorText);
                                context.Yield();
                                waitingForResponse = context.WaitForResponse(3);
                                if (!waitingForResponse)
                                {
                                    context.BreakAfterYield = true;
                                }
                            }
                        }
                    }
                }
                // A pending wait saves the locals in this order, which the pops at the top undo in
                // reverse. It also stores the handle back in SequenceParameters[0]. The method
                // then returns without setting a result or the Finished state, leaving the
                // sequence open for resumption.
                if (waitingForResponse)
                {
                    context.PushObject (identOK);
                    context.PushObject (errorText);
                    context.PushObject (dataObjecsToSend);
                    context.PushObject (idents);
                    context.PushObject (charsToTrim);
                    ((object[]) (context.SequenceParameters))[0] = handle;
                    return;
                }
                // Reached once no wait is pending. The flag records this outcome for the next run,
                // and the sequence result becomes Success or DeviceIdentificationFailedException.
                // Example: fail, fail, pass, fail shows dialogs on the first and fourth runs only.
                if (identOK)
                {
                    _lastIdentCheckFailed = false;
                    context.SetSequenceResult(global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success);
                }
                else
                {
                    _lastIdentCheckFailed = true;
                    context.SetSequenceResult(new global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager.DeviceIdentificationFailedException());
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            }
        }

        /// <summary>
        /// Finishes in one step. It sets the result to Success with a one-element payload holding
        /// false, so every caller is told the device data has not changed.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_IsDeviceDataChanged_Impl_f2fab0dc(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                if (context.ExecutionPosition != 0)
                {
                    object[] savedState = (object[]) context.PopObject ();
                }
                if (context.ExecutionPosition > 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                var connectionState = ((global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase) Dataset).CommunicationInformation.ConnectionState.Value;
                context.SetSequenceResult(global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success, new object[] { false });
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            }
        }

        /// <summary>
        /// Forwards the context to the data-changed implementation; no parameters are unpacked.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_IsDeviceDataChanged_Proxy_f2fab0dc(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parms = context.SequenceParameters;
            Sequence_IsDeviceDataChanged_Impl_f2fab0dc(context);
        }

        /// <summary>
        /// Entry point for the data-changed query. The answer reaches the caller through the
        /// context's sequence result, not a return value. Null and disposed contexts are handled as
        /// in the other entries.
        /// </summary>
        protected override void Sequence_IsDeviceDataChanged(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_IsDeviceDataChanged_Proxy_f2fab0dc);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(
                                                                                    context,
                                                                                    new object[0]);
        }
        /// <summary>
        /// Single-step module activation: position 0 finishes immediately, and any other position
        /// throws.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_ActivateModule_Impl_26d4e20c(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                if (context.ExecutionPosition != 0)
                {
                }
                if (context.ExecutionPosition > 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            }
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_ActivateModule_Proxy_26d4e20c(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parms = context.SequenceParameters;
            Sequence_ActivateModule_Impl_26d4e20c(context);
        }

        /// <summary>
        /// Entry point for module activation; it binds the proxy and runs it with an empty
        /// parameter array.
        /// </summary>
        protected override void Sequence_ActivateModule(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateModule_Proxy_26d4e20c);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(
                                                                                    context,
                                                                                    new object[0]);
        }
        /// <summary>
        /// Single-step module deactivation with the same position checks as module activation.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_DeactivateModule_Impl_d28f3d62(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                if (context.ExecutionPosition != 0)
                {
                }
                if (context.ExecutionPosition > 0)
                {
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            }
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        void Sequence_DeactivateModule_Proxy_d28f3d62(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parms = context.SequenceParameters;
            Sequence_DeactivateModule_Impl_d28f3d62(context);
        }

        /// <summary>
        /// Entry point for module deactivation; a null context is replaced and a disposed one
        /// raises ObjectDisposedException.
        /// </summary>
        protected override void Sequence_DeactivateModule(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateModule_Proxy_d28f3d62);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(
                                                                                    context,
                                                                                    new object[0]);
        }
        /// <summary>
        /// The tag is the pb_tag_desc parameter of the offline dataset, reached through the
        /// asserting Dataset property.
        /// </summary>
        public override StringDataObject Tag
        {
            get
            {
                return Dataset.Parameters.pb.pb_tag_desc;
            }

        }

        /// <summary>
        /// Constants the identification compares against. Manufacturer ID and revision are bytes,
        /// and the device ID is a string compared after trimming. physBlkDeviceRevision must lie
        /// between DEV_REV_COMP and DEV_REV as read from the device, unless DEV_REV is 0.
        /// </summary>
        private struct expected
        {
            internal const byte manufacturer_id = 17;
            internal const string device_id = "Liquiline CM44x";
            internal const byte physBlkDeviceRevision = 4;
        }

/// <summary>
/// Holds the outcome of the previous identification for the lifetime of this instance. It starts
/// false, so the first failure always shows a dialog, and only a successful identification resets
/// it.
/// </summary>
private bool _lastIdentCheckFailed = false;

    }
}
