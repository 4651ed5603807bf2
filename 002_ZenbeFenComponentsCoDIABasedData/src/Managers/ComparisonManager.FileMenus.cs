namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers
{
    using System.Collections;

    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using CoDIA.Infrastructure.Exceptions;

    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Resources;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
    using EH.DeviceModel.DataAccess.Data;

    /// <summary>
    /// The comparison tree of one menu of a dataset file (the master) against a read EDD dataset or
    /// another dataset file. The file holds a menu as "$.menu.Items" (the names of its items,
    /// separated by ';') and a parameter as "$.name" with ".Label", ".Unit", ".Validity" and, for
    /// an enumeration, ".DisplayValue". As in the other variants the master decides the tree:
    /// parameters without a master value are left out, sub menus without nodes too.
    /// </summary>
    internal partial class ComparisonManager
    {
        // Positions at which the menu walk waits; each names the answer that resumes it.
        private const int SubMenuCompared = 1;
        private const int LabelRead = 2;
        private const int MasterEnumTextRead = 3;
        private const int SlaveEnumTextRead = 4;

        // Steps that need no answer.
        private const int NextItem = 10;
        private const int ItemDone = 11;
        private const int MenuDone = 12;

        [SynchronousExecutionAllowed]
        private void Sequence_GetMenuSubTreeItems_Impl_216ae649(SequenceContext context, string menuName, FileDataset cmpMaster, EDDVariableDataItem[] cmpSlave)
        {
            FileMenuSubTreeItems(context, menuName, cmpMaster, cmpSlave);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_GetMenuSubTreeItems_Impl_135b7d1a(SequenceContext context, string menuName, FileDataset cmpMaster, FileDataset cmpSlave)
        {
            FileMenuSubTreeItems(context, menuName, cmpMaster, cmpSlave);
        }

        /// <summary>The body of both variants; <paramref name="cmpSlave"/> is an EDDVariableDataItem[] or a FileDataset.</summary>
        private void FileMenuSubTreeItems(SequenceContext context, string menuName, FileDataset cmpMaster, object cmpSlave)
        {
            string[] itemNames = null;
            int i = 0;
            ArrayList treeNodeList = null;
            ComparisonTreeNode[] childNodes = null;
            ComparisonDataValue[] values = null;
            string label = null;
            CoDIAException resultCode = CoDIAException.Success;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                resultCode = (CoDIAException)context.PopObject();
                label = (string)context.PopObject();
                values = (ComparisonDataValue[])context.PopObject();
                childNodes = (ComparisonTreeNode[])context.PopObject();
                treeNodeList = (ArrayList)context.PopObject();
                i = (int)context.PopObject();
                itemNames = (string[])context.PopObject();
            }

            int step = context.ExecutionPosition;
            while (true)
            {
                int waitAt;
                string itemName = itemNames != null && i < itemNames.Length ? "$." + itemNames[i] : null;
                switch (step)
                {
                    case 0:
                        CoDIAValue items = cmpMaster.GetData("$." + menuName + ".Items");
                        itemNames = items == null ? new string[0] : items.ToString().Split(new[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries);
                        treeNodeList = new ArrayList();
                        i = 0;
                        step = NextItem;
                        continue;

                    case NextItem:
                        if (i == itemNames.Length)
                        {
                            step = MenuDone;
                            continue;
                        }
                        childNodes = null;
                        values = null;
                        if (cmpMaster.GetData(itemName + ".Items") != null)
                        {
                            if (cmpSlave is FileDataset)
                                Sequence_GetMenuSubTreeItems(context.NewChild(), itemNames[i], cmpMaster, (FileDataset)cmpSlave);
                            else
                                Sequence_GetMenuSubTreeItems(context.NewChild(), itemNames[i], cmpMaster, (EDDVariableDataItem[])cmpSlave);
                            waitAt = SubMenuCompared;
                            break;
                        }
                        if (cmpMaster.GetData(itemName) == null)
                        {
                            // like a master variable without a value: left out
                            step = ItemDone;
                            continue;
                        }
                        Sequence_GetFileDatasetLabel(context.NewChild(), itemName, cmpMaster);
                        waitAt = LabelRead;
                        break;

                    case SubMenuCompared:
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            resultCode = context.ExecutionResult.Result.ResponseCode;
                            step = MenuDone;
                            continue;
                        }
                        childNodes = context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[];
                        if (childNodes == null || childNodes.Length == 0)
                        {
                            step = ItemDone;
                            continue;
                        }
                        Sequence_GetFileDatasetLabel(context.NewChild(), itemName, cmpMaster);
                        waitAt = LabelRead;
                        break;

                    case LabelRead:
                        label = context.ExecutionResult.Result.ResponseParameters[0] as string;
                        if (childNodes != null)
                        {
                            treeNodeList.Add(new ComparisonTreeNodeMenu(true, label, itemNames[i], childNodes));
                            step = ItemDone;
                            continue;
                        }
                        values = new ComparisonDataValue[2];
                        CoDIAValue masterValue = cmpMaster.GetData(itemName);
                        if (!IsValidInFile(cmpMaster, itemName))
                        {
                            values[0] = new ComparisonDataValue(true, LocalizableStrings.GetString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.String_NotValid));
                        }
                        else if (IsEnumInFile(cmpMaster, itemName))
                        {
                            Sequence_GetFileDatasetEnumDisplayValue(context.NewChild(), itemName, masterValue, cmpMaster);
                            waitAt = MasterEnumTextRead;
                            break;
                        }
                        else
                        {
                            values[0] = new ComparisonDataValue(string.Format("{0} {1}", masterValue, cmpMaster.GetData(itemName + ".Unit")), masterValue);
                        }
                        step = MasterEnumTextRead;
                        continue;

                    case MasterEnumTextRead:
                        if (values[0] == null)
                        {
                            values[0] = new ComparisonDataValue(context.ExecutionResult.Result.ResponseParameters[0] as string, cmpMaster.GetData(itemName));
                        }
                        // the slave side
                        if (cmpSlave is FileDataset)
                        {
                            FileDataset slaveFile = (FileDataset)cmpSlave;
                            CoDIAValue slaveValue = slaveFile.GetData(itemName);
                            if (slaveValue == null)
                            {
                                values[1] = new ComparisonDataValue(false, LocalizableStrings.GetString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.String_NotDefined));
                            }
                            else if (!IsValidInFile(slaveFile, itemName))
                            {
                                values[1] = new ComparisonDataValue(true, LocalizableStrings.GetString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.String_NotValid));
                            }
                            else if (IsEnumInFile(slaveFile, itemName))
                            {
                                Sequence_GetFileDatasetEnumDisplayValue(context.NewChild(), itemName, slaveValue, slaveFile);
                                waitAt = SlaveEnumTextRead;
                                break;
                            }
                            else
                            {
                                values[1] = new ComparisonDataValue(string.Format("{0} {1}", slaveValue, slaveFile.GetData(itemName + ".Unit")), slaveValue);
                            }
                        }
                        else
                        {
                            EDDVariableDataItem slaveItem = null;
                            foreach (EDDVariableDataItem candidate in (EDDVariableDataItem[])cmpSlave)
                            {
                                if (candidate.Name == itemNames[i])
                                {
                                    slaveItem = candidate;
                                    break;
                                }
                            }
                            if (slaveItem == null || slaveItem.Value == null || slaveItem.IsNotApplicable)
                            {
                                values[1] = new ComparisonDataValue(false, LocalizableStrings.GetString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.String_NotDefined));
                            }
                            else if (!slaveItem.IsValid)
                            {
                                values[1] = new ComparisonDataValue(true, LocalizableStrings.GetString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.String_NotValid));
                            }
                            else
                            {
                                // the slave's own enumeration gives the text of its value
                                values[1] = new ComparisonDataValue(slaveItem.IsEnumType
                                    ? slaveItem.formatEnumerationValue(slaveItem.Value)
                                    : string.Format("{0} {1}", slaveItem.Value, slaveItem.Unit), slaveItem.Value);
                            }
                        }
                        step = SlaveEnumTextRead;
                        continue;

                    case SlaveEnumTextRead:
                        if (values[1] == null)
                        {
                            values[1] = new ComparisonDataValue(context.ExecutionResult.Result.ResponseParameters[0] as string, ((FileDataset)cmpSlave).GetData(itemName));
                        }
                        treeNodeList.Add(new ComparisonTreeNodeParameter(label, itemNames[i], false, values));
                        step = ItemDone;
                        continue;

                    case ItemDone:
                        i++;
                        step = NextItem;
                        continue;

                    default:
                        context.SetSequenceResult(resultCode, (object[])treeNodeList.ToArray(typeof(ComparisonTreeNode)));
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                }

                context.Yield();
                if (context.WaitForResponse(waitAt))
                {
                    context.PushObject(itemNames);
                    context.PushObject(i);
                    context.PushObject(treeNodeList);
                    context.PushObject(childNodes);
                    context.PushObject(values);
                    context.PushObject(label);
                    context.PushObject(resultCode);
                    context.SequenceParameters[0] = menuName;
                    context.SequenceParameters[1] = cmpMaster;
                    context.SequenceParameters[2] = cmpSlave;
                    return;
                }
                context.BreakAfterYield = true;
                step = waitAt;
            }
        }

        /// <summary>A parameter of a file is valid unless its ".Validity" entry says false.</summary>
        private static bool IsValidInFile(FileDataset file, string itemName)
        {
            CoDIAValue validity = file.GetData(itemName + ".Validity");
            return validity == null || (bool)validity.BoxedValue;
        }

        /// <summary>An enumeration parameter of a file carries the text of its value as ".DisplayValue".</summary>
        private static bool IsEnumInFile(FileDataset file, string itemName)
        {
            return file.GetData(itemName + ".DisplayValue") != null;
        }
    }
}
