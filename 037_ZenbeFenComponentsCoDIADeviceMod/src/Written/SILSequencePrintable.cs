// Written for the part: the SIL (WHG) sequence's printability, part 036's rules for the pages this part's sequence shares with 036's,
// found by page name in this part's item list and reading the part's arguments by name (036's class reads 37 by position; this part gives 31).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_SILSequence_332656954_702931765_1_PrintableDep : AttributeDependency
    {
        private object Arg(string name)
        {
            int i = Array.FindIndex(ArgumentPaths, p => p.EndsWith("." + name));
            return i >= 0 && i < _arguments.Length ? _arguments[i] : null;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            var silState = Arg("SIL_SILState_1") as EDDEnumerated8DataObject;
            var swOptions = Arg("STD_SWOptionActiveOverview_1") as EDDBitEnumerated32DataObject;
            var silMode = Arg("SIL_Commissioning_1") as EDDEnumerated16DataObject;
            var prepState = Arg("SIL_Prepare_1") as EDDEnumerated16DataObject;
            var mediumType = Arg("SB_MediumType_1") as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(silState);
            calcInfo.CheckArgument(swOptions);
            calcInfo.CheckArgument(silMode);
            calcInfo.CheckArgument(prepState);
            calcInfo.CheckArgument(mediumType);
            bool extended = silMode.Value == 0x00EC && prepState.Value != 0x0113;
            var items = new Online_SILSequence_332656954_702931765_1_MenuItemsList().GetList();
            for (int i = 0; i < items.Length; i++)
            {
                string page = items[i].Reference ?? "";
                bool? printable = null;
                // 036's two "changed parameters" pages follow ChSIL_Commissioning_1, and its last lines make both not printable.
                if (page.StartsWith("Online_SILChanged")) printable = false;
                else if (page.StartsWith("Online_SILSequenceDistSim_") || page.StartsWith("Online_SILSimulationOK_") || page.StartsWith("Online_SILSequenceCharCheck_")
                    || page.StartsWith("Online_SILEmptyConfirm_") || page.StartsWith("Online_SILFullConfirm_")) printable = extended;
                else if (page.StartsWith("Online_SILTankTypeConfirm_")) printable = extended && mediumType.Value != 33080;
                else if (page.StartsWith("Online_SILBinTypeConfirm_")) printable = extended && mediumType.Value == 33080;
                // 036 also asks SB_MeasurementMode_1 for these two pages; the part does not give it: that condition is left out.
                else if (page.StartsWith("Online_SILSpecialProcessConditionConfirm_") || page.StartsWith("Online_SILTubeDiameterConfirm_")) printable = extended;
                else if (page.StartsWith("Online_SILFunctionTest_")) printable = silMode.Value == 0x00ED && prepState.Value != 0x0113;
                else if (page.StartsWith("Online_SILReenterCode_")) printable = silState.Value == 1;
                // The empty distance and filling/draining speed range pages stand in no sibling's sequence with a rule: left as they are.
                if (printable.HasValue) menu.SetItemPrintability(i, printable.Value);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }
}
