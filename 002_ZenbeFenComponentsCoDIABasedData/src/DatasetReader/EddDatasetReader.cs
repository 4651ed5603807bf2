/*
 * Creates per-item information objects and reads datasets through resumable sequence routines.
 * Each Sequence_ entry method stores a proxy as the context's sequence function and passes its
 * arguments to CoRoutine.ExecuteSequence. The proxy unpacks SequenceParameters by position and
 * calls the matching Impl method, which uses ExecutionPosition to decide whether to start, resume
 * or reject the call. GetItemInformation chooses an item class by the runtime type of the EDD
 * value and returns it as the sequence result. ReadDataset runs Sequence_InternalReadDataset as a
 * child sequence and terminates only after that child has responded.
 */
using System;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using EH.DeviceModel.DataAccess;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Implementation;
using CoDIA.Framework.Implementation.BaseModule;
using CoDIA.Extension.Services.Implementation;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Application.Operation;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.RequestIdentifiers;
using CoDIA.Extension.Services.Implementation.ExpressionValue;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    /// <summary>
    /// Reader class that is able to read DBDataset and EDDDataset objects.
    /// Collects all required information to compose a DatasetArchive.
    /// </summary>
    internal class EddDatasetReader : DatasetReader
    {
        /// <summary>
        /// Only kept to be handed to each menu or variable item object created by
        /// Sequence_GetItemInformation; the base constructor receives the other arguments.
        /// </summary>
        private readonly IResourceManager _ResourceManager;

        internal EddDatasetReader (IResourceManager resourceManager,
            IDataAccessServer dataAccessServer,
            int datasetItemsCount,
            CancelActionsManager cancelActionsManager)
            : base (dataAccessServer, datasetItemsCount, cancelActionsManager)
        {
            _ResourceManager = resourceManager;
        }

        #region Sequence_GetItemInformation

        [SynchronousExecutionAllowed]
        private void Sequence_GetItemInformation_Impl_81157e5d (SequenceContext context,
            RequestIdentifierFactory clientReferencesFactory, CoDIAValue dataValue,
            IBasicDataObjectFlagsValue dataFlags)
        {
            // A negative position means the coroutine never started this sequence, so it is
            // rejected before any state is changed.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException ();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // This sequence has a single step and never yields, so any position above 0 means it
            // already ran to the end.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException ();
            }
            DataItemInformation result = null;
            // Menus are built with the caller's flags as their initial flags, while variables get
            // the base reader's UseParameterBlockDataTransfer setting instead.
            if (dataValue is EDDMenu)
            {
                result = new EDDMenuDataItem ( _ResourceManager, clientReferencesFactory,
                    dataValue as EDDMenu, dataFlags );
            }
            if (dataValue is EDDVariable)
            {
                result = new EDDVariableDataItem ( _ResourceManager, clientReferencesFactory,
                    dataValue as EDDVariable, UseParameterBlockDataTransfer );

            }
            // Any other value type leaves result null, so the caller gets a failure exception and
            // an empty result array instead of a null item.
            if (null != result)
            {
                context.SetSequenceResult ( CoDIAException.Success, new object[] { result } );
            }
            else
            {
                context.SetSequenceResult ( new CoDIAException ( "Unknown EDD object found." ), new object[0] );
            }
            // Terminate execution of sequence
            context.ExecutionState = SequenceContext.SequenceExecutionState.TerminateRequested;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_GetItemInformation_Proxy_81157e5d (SequenceContext context)
        {
            // The casts rely on the exact argument order built in Sequence_GetItemInformation:
            // factory, value, flags.
            object[] p = context.SequenceParameters;
            Sequence_GetItemInformation_Impl_81157e5d ( context, (RequestIdentifierFactory)p[0],
                (CoDIAValue)p[1], (IBasicDataObjectFlagsValue)p[2] );
        }

        protected override void Sequence_GetItemInformation (SequenceContext context,
            RequestIdentifierFactory clientReferencesFactory, CoDIAValue dataValue,
            IBasicDataObjectFlagsValue dataFlags)
        {
            SequenceFunction sequenceFunction = Sequence_GetItemInformation_Proxy_81157e5d;
            // A null context starts a fresh run; a disposed context cannot be reused and must be
            // recreated or passed as null.
            if (context == null)
            {
                context = new SequenceContext ();
            }
            if (context.IsDisposed ())
            {
                throw new ObjectDisposedException ( "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. "
                    + "Re-create the SequenceContext object or set it to null to start sequence again." );
            }
            // The proxy must be set before ExecuteSequence runs, because the coroutine calls it
            // with the packed arguments.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence ( context, new object[] {clientReferencesFactory, dataValue, dataFlags} );
        }
        
        #endregion //Sequence_GetItemInformation

        #region Sequence_ReadDataset
        
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDataset_Impl_be11f643 (SequenceContext context,
            DataObjectReferenceValue root, DataReference[] cmpMasterDataReferences)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException ();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            SequenceContext subRoutineContext = null;
            // On any re-entry the child context pushed before the earlier return is popped first,
            // so the context's object stack stays balanced.
            if (context.ExecutionPosition != 0)
            {
                subRoutineContext = (SequenceContext)context.PopObject ();
            }

            // Position 0 starts the child read; position 1 skips this block and finishes; any
            // higher position means the sequence already terminated.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException ();
                }
                // The child context is created from this context, so the inner read runs as a
                // sub-sequence of this one.
                subRoutineContext = new SequenceContext ( context );
                Sequence_InternalReadDataset ( subRoutineContext, root, cmpMasterDataReferences );
                context.Yield ();
                // When WaitForResponse returns true, the child context and the arguments are saved
                // in the context before returning, so the next entry at position 1 can pop the
                // child and re-read the parameters.
                if (context.WaitForResponse ( 1 ))
                {
                    context.PushObject ( subRoutineContext );
                    object[] p = context.SequenceParameters;
                    p[0] = root;
                    p[1] = cmpMasterDataReferences;
                    return;
                }
                // Reached when no wait is needed; the sequence then completes in this same call
                // instead of returning to the coroutine.
                context.BreakAfterYield = true;
            }

            context.ExecutionResult.IsSuccessful ();
            context.ExecutionState = SequenceContext.SequenceExecutionState.TerminateRequested;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ReadDataset_Proxy_be11f643 (SequenceContext context)
        {
            object[] p = context.SequenceParameters;
            Sequence_ReadDataset_Impl_be11f643 ( context, (DataObjectReferenceValue)p[0], (DataReference[])p[1] );
        }

        /// <summary>
        /// Public entry point; root and cmpMasterDataReferences are packed in this order, which the
        /// proxy's casts depend on.
        /// </summary>
        public void Sequence_ReadDataset (SequenceContext context, DataObjectReferenceValue root,
            DataReference[] cmpMasterDataReferences)
        {
            SequenceFunction sequenceFunction = Sequence_ReadDataset_Proxy_be11f643;
            if (context == null)
            {
                context = new SequenceContext ();
            }
            if (context.IsDisposed ())
            {
                throw new ObjectDisposedException ( "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. "
                    + "Re-create the SequenceContext object or set it to null to start sequence again." );
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence ( context, new object[] {root, cmpMasterDataReferences} );
        }
        #endregion //Sequence_ReadDataset

    }
}
