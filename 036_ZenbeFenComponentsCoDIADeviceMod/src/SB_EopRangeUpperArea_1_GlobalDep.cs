/*
 * Recomputes the presentation of a float parameter from four argument objects. Its unit text and
 * edit range come from a unit enumeration, its visibility from an output-level mode, its device
 * writability from a 16-bit status word and the online state, and its display and edit format from
 * a second enumeration. Each section passes its argument to calcInfo.CheckArgument before reading
 * it. Each section also ends by passing the names it touched to CheckAttribute, in the order Unit,
 * Range, Default, Validity, Handling, DisplayFormat, EditFormat. Values that match no switch case
 * leave the earlier range or format in place.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementation.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Implementation.Services;
using CoDIA.Extension.Interfaces.RulesAndDependencies.Framework;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects.Implementation.Services;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.EDDDataObjects.Services.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BaseDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Dependency;

using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Implementation.References;
using CoDIA.Extension.Frameworks.DataObjects.Implementation.Dependency;
using CoDIA.Extension.Interfaces.Frameworks.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementation.Editing;
using CoDIA.Extension.Frameworks.DataObjects.Referencing;
using CoDIA.Extension.Interfaces.Forms.Enum;
using CoDIA.Infrastructure.Logging;
using CoDIA.Framework.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDObjectCompatibilities;
using CoDIA.Framework.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDObjectCompatibilities.DefaultValues;
using CoDIA.Framework.DataObjects.EDD;
using CoDIA.Extension.Services.System;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Implementation;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.YyDataTypes;
using CoDIA.Extension.DataTypes.DictionaryTable;
using CoDIA.Configuration;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	// <DEPENDENCY_TYPE>ATTRIBUTE_DEPENDENCY</DEPENDENCY_TYPE>
	public class SB_EopRangeUpperArea_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject, because the as cast yields null for any
            // other type.
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;

            // Arguments are positional: the format enumeration is at 0, the unit at 1, the status
            // word at 2 and the output-level mode at 3.
            EDDEnumerated16DataObject sB_Tb_g_UnitsEDDe = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sB_Unit_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject sB_StatusArea_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject sB_OutputLevelMode_1 = _arguments[3] as EDDEnumerated16DataObject;
            #region Dependent EDD Objects

            // An offline parameter is marked not device-writable before any argument is read.
            if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}




            #endregion

            #region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(sB_Unit_1);

            // The Description of the unit enumeration's current item becomes the parameter's unit
            // text.
            EnumListItem currentItem = sB_Unit_1.GetCurrentItem();

            if (currentItem != null)
            {
                eDDFloatDataObject.Unit = currentItem.Description;
            }
            else
            {
                // When there is no current item, the unit text keeps its previous value and only
                // an error naming the unit object's Tag is logged. The range switch below still
                // runs.
                Log.Error(this, "Current item is null! DataObject: " + sB_Unit_1.Tag);
            }

            // Each listed unit code fixes Min at 0 and sets its own Max; for example, 1010 gives a
            // range of 0 to 1000 and 1013 gives 0 to 1000000. Any other code leaves both Min and
            // Max unchanged.
            switch (sB_Unit_1.Value)
            {
                case 1018:
                    {
                        eDDFloatDataObject.Min = 0f;
                        eDDFloatDataObject.Max = 3280.84f;
                        break;
                    }
                case 1019:
                    {
                        eDDFloatDataObject.Min = 0f;
                        eDDFloatDataObject.Max = 39370.08f;
                        break;
                    }
                case 1010:
                    {
                        eDDFloatDataObject.Min = 0f;
                        eDDFloatDataObject.Max = 1000f;
                        break;
                    }
                case 1013:
                    {
                        eDDFloatDataObject.Min = 0f;
                        eDDFloatDataObject.Max = 1000000f;
                        break;
                    }
            }
            // These names are reported only after both the unit text and the range have been
            // settled.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
            calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
            calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
            #endregion

            #region IsVisible Dependency: IsTbrEopOnIsNotOff
            Log.Debug(this, "IsVisible Dependency: IsTbrEopOnIsNotOff");

            calcInfo.CheckArgument(sB_OutputLevelMode_1);
            // Only the mode value 33004 hides the parameter. Visibility and printability are
            // always set together, so a hidden value is never printed.
            if ((sB_OutputLevelMode_1.Value != 33004))
            {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            #endregion

            // This is reported after both visibility flags are set for this pass.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");

            #region Parameter: SB_EopRangeUpperArea_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SB_EopRangeUpperArea_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(sB_StatusArea_1);
            // Writing needs all four masks 0x100, 0x400, 0x200 and 0x1000 clear and the parameter
            // online. For example, 0x0800 online gives true, 0x0800 offline gives false, and
            // 0x0200 gives false in either state.
            if ((sB_StatusArea_1.Value & 0x100) != 0x100
            && (sB_StatusArea_1.Value & 0x400) != 0x400
            && (sB_StatusArea_1.Value & 0x200) != 0x200
            && (sB_StatusArea_1.Value & 0x1000) != 0x1000)
            {
                // The online state is tested again here, so an offline parameter stays not
                // writable even when no status bit blocks it.
                if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
                {
                    eDDFloatDataObject.IsDeviceWritable = false;
                }
                else
                {
                    eDDFloatDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                eDDFloatDataObject.IsDeviceWritable = false;
            }
            #endregion
            
            // This is called once the writability branches above have assigned their final value.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
            #region Unit Dependency changes DisplayFormat and EditFormat
            calcInfo.CheckArgument(sB_Tb_g_UnitsEDDe);

            // Cases 33132 to 33136 give display and edit the same string, with the digit after the
            // point rising from 0 to 4, so 33134 gives "6.2f". Any other value keeps the current
            // formats.
            switch (sB_Tb_g_UnitsEDDe.Value)
            {
                case 33132:
                    {
                        eDDFloatDataObject.DisplayFormat = "6.0f";
                        eDDFloatDataObject.EditFormat = "6.0f";
                        break;
                    }
                case 33133:
                    {
                        eDDFloatDataObject.DisplayFormat = "6.1f";
                        eDDFloatDataObject.EditFormat = "6.1f";
                        break;
                    }
                case 33134:
                    {
                        eDDFloatDataObject.DisplayFormat = "6.2f";
                        eDDFloatDataObject.EditFormat = "6.2f";
                        break;
                    }
                case 33135:
                    {
                        eDDFloatDataObject.DisplayFormat = "6.3f";
                        eDDFloatDataObject.EditFormat = "6.3f";
                        break;
                    }
                case 33136:
                    {
                        eDDFloatDataObject.DisplayFormat = "6.4f";
                        eDDFloatDataObject.EditFormat = "6.4f";
                        break;
                    }
            }
            // Both format names are reported even when no case matched and the formats stayed as
            // they were.
            calcInfo.CheckAttribute(eDDFloatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(eDDFloatDataObject, "EditFormat");
            
            #endregion

        }           
    }
}
