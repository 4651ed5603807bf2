namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers
{
    using System.Collections;

    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;

    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Resources;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces;

    /// <summary>
    /// The comparison sequence: reads the device information, then each dataset in turn (online and
    /// offline over their data access services, with their header; a file from disk), compares each
    /// further dataset with the first one, hands the trees to the client and tells the state machine
    /// that the comparison is completed, whatever its outcome.
    /// </summary>
    internal partial class ComparisonManager
    {
        // Positions at which the sequence waits; each names the answer that resumes it.
        private const int DeviceInformationRead = 1;
        private const int HeaderRead = 2;
        private const int DatasetRead = 3;
        private const int DatasetsCompared = 4;

        // Steps that need no answer.
        private const int NextDataset = 10;
        private const int NextComparison = 11;
        private const int Done = 12;

        [SynchronousExecutionAllowed]
        private void Sequence_Compare_Impl_fa2877af(SequenceContext context, SignalContainer signalContainer, DatasetMetaInformation[] datasetRecords)
        {
            CoDIAException resultCode = CoDIAException.Success;
            object[] datasets = null;
            ArrayList trees = null;
            int i = 0;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                i = (int)context.PopObject();
                trees = (ArrayList)context.PopObject();
                datasets = (object[])context.PopObject();
                resultCode = (CoDIAException)context.PopObject();
            }

            int step = context.ExecutionPosition;
            while (true)
            {
                int waitAt;
                switch (step)
                {
                    case 0:
                        datasets = new object[datasetRecords.Length];
                        trees = new ArrayList();
                        // the device information tells whether a dataset file fits the device
                        Sequence_ReadDeviceInformation(context.NewChild());
                        waitAt = DeviceInformationRead;
                        break;

                    case DeviceInformationRead:
                        i = 0;
                        step = NextDataset;
                        continue;

                    case NextDataset:
                        if (_CancelActionsManager.IsCanceled)
                        {
                            resultCode = new ComparisonCanceledException();
                            step = Done;
                            continue;
                        }
                        if (i == datasetRecords.Length)
                        {
                            _CurrentProgressMessageString = LocalizableStrings.GetString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.ProgressMessageCompareDataset);
                            reader_ProgressChanged(0, 0, 0, false);
                            i = 1;
                            step = NextComparison;
                            continue;
                        }
                        if (datasetRecords[i] is FileDatasetMetaInformation)
                        {
                            _CurrentProgressMessageString = LocalizableStrings.GetString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.ProgressMessageReadingFileDataset);
                            Sequence_ReadDatasetFromFile(context.NewChild(), (FileDatasetMetaInformation)datasetRecords[i]);
                            waitAt = DatasetRead;
                        }
                        else
                        {
                            bool online = datasetRecords[i].Source == DatasetSource.Online;
                            _CurrentProgressMessageString = LocalizableStrings.GetString(_ModuleMainPort.ResourceManager,
                                online ? LocalizableStrings.Id.ProgressMessageReadingOnlineDataset : LocalizableStrings.Id.ProgressMessageReadingOfflineDataset);
                            Sequence_ReadHeaderInformation(context.NewChild(), online);
                            waitAt = HeaderRead;
                        }
                        break;

                    case HeaderRead:
                        {
                            HeaderInformation header = context.ExecutionResult.Result.ResponseParameters[0] as HeaderInformation;
                            DatasetMetaInformation record = datasetRecords[i];
                            record.DeviceTag = header.DeviceTag;
                            record.DeviceName = header.DeviceName;
                            record.DeviceType = header.DeviceType;
                            record.DeviceRevision = header.DeviceRevision;
                            record.FirmwareVersion = header.DeviceENP_FwVersion;

                            bool online = record.Source == DatasetSource.Online;
                            // A dataset after an EDD master reads only the master's parameters, so
                            // both sides name the same variables.
                            EDDMenuDataItem master = i > 0 ? datasets[0] as EDDMenuDataItem : null;
                            Sequence_GetEDDMenuObjects(context.NewChild(),
                                online ? _ModuleMainPort.OnlineDataAccessRequiredService.DataAccessServer : _ModuleMainPort.OfflineDataAccessRequiredService.DataAccessServer,
                                online ? OnlineParametersMenu : OfflineParametersMenu,
                                master != null ? GetCmpMasterDataReferences(master) : null,
                                true,
                                online);
                            waitAt = DatasetRead;
                        }
                        break;

                    case DatasetRead:
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            resultCode = context.ExecutionResult.Result.ResponseCode;
                            // a file that does not fit the device was already reported by the read
                            if (!(resultCode is ComparisonCanceledException) &&
                                !(resultCode is ComparisonFailedException && datasetRecords[i] is FileDatasetMetaInformation))
                            {
                                Sequence_SendErrorMessage(null, new LocalizedStringValue(LocalizableStrings.GetLocalizedString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.ErrorMessage_ReadingFailed)));
                            }
                            step = Done;
                            continue;
                        }
                        object read = context.ExecutionResult.Result.ResponseParameters;
                        datasets[i] = read is DataItemInformation[] ? ((DataItemInformation[])read)[0] : ((object[])read)[0];
                        _DatasetsAlreadyRead++;
                        i++;
                        step = NextDataset;
                        continue;

                    case NextComparison:
                        if (_CancelActionsManager.IsCanceled)
                        {
                            resultCode = new ComparisonCanceledException();
                            step = Done;
                            continue;
                        }
                        if (i == datasetRecords.Length)
                        {
                            reader_ProgressChanged(100, 0, 0, false);
                            step = Done;
                            continue;
                        }
                        Sequence_GetMenuSubTreeItems(context.NewChild(), datasets[0], datasets[i]);
                        waitAt = DatasetsCompared;
                        break;

                    case DatasetsCompared:
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            resultCode = context.ExecutionResult.Result.ResponseCode;
                            Sequence_SendErrorMessage(null, new LocalizedStringValue(LocalizableStrings.GetLocalizedString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.ErrorMessage_ComparisonFailed)));
                            step = Done;
                            continue;
                        }
                        trees.Add(new ComparisonTree(datasetRecords[0], datasetRecords[i],
                            context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[]));
                        i++;
                        step = NextComparison;
                        continue;

                    default:
                        Log.Info(this, "Comparison finished: " + resultCode.Message);
                        // The state machine leaves Busy (or completes a pending shutdown) first, so
                        // that a client may start the next comparison as soon as it has the result.
                        _ModuleMainPort.MainStateMachine.SendAndExecuteSignal(new SignalContainer(
                            signalContainer.SignalIdentifier, signalContainer.Sender,
                            Signals.SequenceSignals.ComparisonCompleted, resultCode));
                        _Client.FunctionFinishedNotification(_CurrentComparisonHandle, resultCode,
                            resultCode.IsSuccess() ? trees.ToArray(typeof(ComparisonTree)) : null);
                        context.SetSequenceResult(resultCode);
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                }

                context.Yield();
                if (context.WaitForResponse(waitAt))
                {
                    context.PushObject(resultCode);
                    context.PushObject(datasets);
                    context.PushObject(trees);
                    context.PushObject(i);
                    context.SequenceParameters[0] = signalContainer;
                    context.SequenceParameters[1] = datasetRecords;
                    return;
                }
                context.BreakAfterYield = true;
                step = waitAt;
            }
        }
    }
}
