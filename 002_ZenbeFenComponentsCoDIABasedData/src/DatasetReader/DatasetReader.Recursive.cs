using System.Collections;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.RequestIdentifiers;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    /// <summary>
    /// The walk over the EDD menu tree: reads the data objects of a list of references, makes a data
    /// item of each (menu or variable), reads their fields, then walks down into every menu read.
    /// </summary>
    internal abstract partial class DatasetReader
    {
        /// <summary>Client references of the fields the data items read; unique over one reader.</summary>
        private readonly RequestIdentifierFactory _ClientReferencesFactory = new RequestIdentifierFactory();

        // Positions at which the walk waits; each names the answer that resumes it.
        private const int ObjectsRead = 1;
        private const int ItemCreated = 2;
        private const int SubMenuRead = 3;

        // Steps that need no answer.
        private const int CreateNextItem = 10;
        private const int ReadNextSubMenu = 11;
        private const int WalkDone = 12;

        [SynchronousExecutionAllowed]
        private void Sequence_ReadDatasetRecursive_Impl(SequenceContext context, DataItemInformation parent, DataReference[] references)
        {
            ReadResponseData[] answers = null;
            DataItemInformation[] slots = null;
            int k = 0;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                k = (int)context.PopObject();
                slots = (DataItemInformation[])context.PopObject();
                answers = (ReadResponseData[])context.PopObject();
            }

            int step = context.ExecutionPosition;
            while (true)
            {
                int waitAt;
                switch (step)
                {
                    case 0:
                        // One slot per reference keeps the children in the order of the menu, as
                        // ChildDataItems and ChildDataReferences are used side by side.
                        slots = new DataItemInformation[references.Length];
                        answers = new ReadResponseData[references.Length];
                        ArrayList toRead = new ArrayList();
                        for (int i = 0; i < references.Length; i++)
                        {
                            if (references[i].ClientReference == (int)DataArchiveNodeType.TextResource)
                            {
                                slots[i] = new StringDataItem(references[i].DataObjectReference.ToString(), i, true);
                            }
                            else
                            {
                                // the client reference of a read is the reference's slot
                                toRead.Add(new DataReference(references[i].DataObjectReference, i));
                            }
                        }
                        if (toRead.Count == 0 || _CancelActionsManager.IsCanceled || _IsAbort)
                        {
                            step = WalkDone;
                            continue;
                        }
                        _DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, (DataReference[])toRead.ToArray(typeof(DataReference)));
                        waitAt = ObjectsRead;
                        break;

                    case ObjectsRead:
                        // Objects that cannot be read are left out; the others are still walked.
                        foreach (ReadResponseData answer in DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects)
                        {
                            if (answer != null && answer.Value != null)
                            {
                                answers[answer.ClientReference] = answer;
                            }
                        }
                        k = 0;
                        step = CreateNextItem;
                        continue;

                    case CreateNextItem:
                        while (k < references.Length && answers[k] == null)
                        {
                            k++;
                        }
                        if (k == references.Length)
                        {
                            ArrayList created = new ArrayList();
                            foreach (DataItemInformation slot in slots)
                            {
                                if (slot != null && !(slot is StringDataItem)) created.Add(slot);
                            }
                            // Reads the fields of the new items in rounds until all are ready; it
                            // runs to its end before it returns.
                            using (SequenceContext fieldsContext = new SequenceContext())
                            {
                                Sequence_GetDataItemsAdditionalInformation(fieldsContext, (DataItemInformation[])created.ToArray(typeof(DataItemInformation)));
                            }
                            _ActuallyReadDatasetItemsCount += created.Count;
                            raiseProgressChangedEvent();
                            k = 0;
                            step = ReadNextSubMenu;
                            continue;
                        }
                        Sequence_GetItemInformation(context.NewChild(), _ClientReferencesFactory, answers[k].Value, answers[k].Flags);
                        waitAt = ItemCreated;
                        break;

                    case ItemCreated:
                        if (context.ExecutionResult.IsSuccessful())
                        {
                            slots[k] = context.ExecutionResult.Result.ResponseParameters[0] as DataItemInformation;
                        }
                        k++;
                        step = CreateNextItem;
                        continue;

                    case ReadNextSubMenu:
                        while (k < slots.Length && !(slots[k] is EDDMenuDataItem && slots[k].IsReady && slots[k].ChildDataReferences.Length > 0))
                        {
                            k++;
                        }
                        if (k == slots.Length || _CancelActionsManager.IsCanceled || _IsAbort)
                        {
                            step = WalkDone;
                            continue;
                        }
                        Sequence_ReadDatasetRecursive(context.NewChild(), slots[k], slots[k].ChildDataReferences);
                        waitAt = SubMenuRead;
                        break;

                    case SubMenuRead:
                        k++;
                        step = ReadNextSubMenu;
                        continue;

                    default:
                        ArrayList result = new ArrayList();
                        foreach (DataItemInformation slot in slots)
                        {
                            if (slot == null) continue;
                            if (parent != null) parent.AddChild(slot);
                            if (!(slot is StringDataItem)) result.Add(slot);
                        }
                        context.SetSequenceResult(CoDIAException.Success, (object[])result.ToArray(typeof(DataItemInformation)));
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                }

                context.Yield();
                if (context.WaitForResponse(waitAt))
                {
                    context.PushObject(answers);
                    context.PushObject(slots);
                    context.PushObject(k);
                    context.SequenceParameters[0] = parent;
                    context.SequenceParameters[1] = references;
                    return;
                }
                context.BreakAfterYield = true;
                step = waitAt;
            }
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDatasetRecursive_Proxy(SequenceContext context)
        {
            object[] p = context.SequenceParameters;
            Sequence_ReadDatasetRecursive_Impl(context, (DataItemInformation)p[0], (DataReference[])p[1]);
        }

        /// <summary>
        /// Reads the data objects <paramref name="references"/> name (texts become string items) and
        /// everything below the menus among them; the items are added to <paramref name="parent"/>
        /// when one is given. The result is the items read (without the texts).
        /// </summary>
        private void Sequence_ReadDatasetRecursive(SequenceContext context, DataItemInformation parent, DataReference[] references)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_ReadDatasetRecursive_Proxy);
            CoRoutine.ExecuteSequence(context, parent, references);
        }
    }
}
