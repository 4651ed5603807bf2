/*
 * Computes per-item printability for the SILSequence menu as an attribute dependency. DoCalculate
 * casts the eleven entries of _arguments to fixed EDD data object types and passes each one to
 * calcInfo.CheckArgument. It then writes printability flags on the menu held in DataObject. Items
 * 3 and 4 follow one test on arguments 3 and 4, item 5 a second test on the same pair, and item 7
 * the value of argument 0. A closing run of calls then sets items 0 to 7 unprintable, so those are
 * the last values written in each pass.
 */
using System.Linq;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.CodeTester;
using CoDIA.Extension.Frameworks.CommunicationLayer;
using CoDIA.Extension.Frameworks.ConfigParser;
using CoDIA.Extension.Frameworks.DeviceImplementingModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceFactories;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EventDispatchers;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.TransmitObservers;
using CoDIA.Extension.Frameworks.MethodInvocationProcessing;
using CoDIA.Extension.Frameworks.MethodProcessing;
using CoDIA.Extension.Frameworks.DELogicLanguageContainer;
using CoDIA.Extension.Frameworks.DELogicLanguageContainer.DELogicLanguageElements;
using CoDIA.Extension.Frameworks.DELogicLanguageContainer.DELogicLanguageElements.DynamicContexts;
using CoDIA.Extension.Frameworks.DELogicLanguageContainer.DELogicLanguageElements.StaticContexts;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Actions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DELogicLanguages;
using CoDIA.Extension.Interfaces.Frameworks.HARTFrame;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.NativeTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Activities;
using CoDIA.Extension.Frameworks.DataObjects.DELogicLanguages;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.NativeTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Callbacks.EDDDictionaryCallbacks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjectLoaders.EDDDictionaryStorageConvention;
using CoDIA.Extension.Frameworks.EDDDataObjectLoaders.EDDDictionaryStorageConvention.EDDFiles;

using CoDIA.Extension.Frameworks.DataObjects.RuntimeVariables.MethodVariables.BasicTypesVariables;
using CoDIA.Extension.Frameworks.DataObjects.RuntimeVariables.MethodVariables.DynamicVariables;
using CoDIA.Extension.Frameworks.DataObjects.RuntimeVariables.MethodVariables.FormatVariables;
using CoDIA.Extension.Frameworks.DataObjects.RuntimeVariables.MethodVariables.ObjectsAsVariables;
using CoDIA.Extension.Frameworks.DataObjects.RuntimeVariables.MethodVariables.StaticVariables;

using CoDIA.Extension.Frameworks.EDDDataObjects.Callbacks;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjectLoaders;

using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Holds no state of its own; each call works only on DataObject and the inherited _arguments
    /// list.
    /// </summary>
    public class Online_SILSequence_2132258767_955145056_1_PrintableDep : AttributeDependency
    {
        /// <summary>
        /// Reads argument values and writes printability onto the menu, returning nothing.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The as cast gives null if DataObject is not an EDDMenuDataObject, and every
            // SetItemPrintability call below goes through this reference.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            // Each index is bound to one expected type, so the order of _arguments must match
            // these casts. An entry of another type becomes null instead of throwing.
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDU16DataObject arg2 = _arguments[2] as EDDU16DataObject;
            EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg5 = _arguments[5] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject arg6 = _arguments[6] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject arg7 = _arguments[7] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject arg8 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg9 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject arg10 = _arguments[10] as EDDEnumerated8DataObject;
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
            // All eleven arguments go through CheckArgument before any Value is read below.
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg4);
            calcInfo.CheckArgument(arg5);
            calcInfo.CheckArgument(arg6);
            calcInfo.CheckArgument(arg7);
            calcInfo.CheckArgument(arg8);
            calcInfo.CheckArgument(arg9);
            calcInfo.CheckArgument(arg10);

            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_2132258767_955145056_1");
			
			// Argument 3 must equal 236 and argument 4 must differ from 275. For example, 236 with
			// 100 makes item 3 printable, while 236 with 275 or 237 with 100 makes it unprintable.
			if ((arg3.Value == 236) && (arg4.Value != 275))
			{
				dataObject.SetItemPrintability(3, true);
			}
			else
			{
				dataObject.SetItemPrintability(3, false);
			}
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_2132258767_955145056_1");
			
			// Item 4 uses the same test as item 3, so within this block the two always get the
			// same flag.
			if ((arg3.Value == 236) && (arg4.Value != 275))
			{
				dataObject.SetItemPrintability(4, true);
			}
			else
			{
				dataObject.SetItemPrintability(4, false);
			}
			Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_2132258767_955145056_1");
			
			// The test mirrors the one for items 3 and 4 but needs 237 instead of 236. One value
			// of argument 3 cannot match both, so these blocks never set items 3, 4 and 5 all
			// printable.
			if ((arg3.Value == 237) && (arg4.Value != 275))
			{
				dataObject.SetItemPrintability(5, true);
			}
			else
			{
				dataObject.SetItemPrintability(5, false);
			}
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_2132258767_955145056_1");
			
			// Only the exact value 1 in argument 0 makes item 7 printable; any other value,
			// including 0, clears it.
			if (arg0.Value == 1)
			{
				dataObject.SetItemPrintability(7, true);
			}
			else
			{
				dataObject.SetItemPrintability(7, false);
			}
			// Items 0 to 7 are each set unprintable here, after the conditional blocks. Because
			// these calls come last, they are the final values written for items 3, 4, 5 and 7 in
			// this pass.
			dataObject.SetItemPrintability(0, false);
			dataObject.SetItemPrintability(1, false);
			dataObject.SetItemPrintability(2, false);
			dataObject.SetItemPrintability(3, false);
			dataObject.SetItemPrintability(4, false);
			dataObject.SetItemPrintability(5, false);
			dataObject.SetItemPrintability(6, false);
			dataObject.SetItemPrintability(7, false);
        }
    }
}
