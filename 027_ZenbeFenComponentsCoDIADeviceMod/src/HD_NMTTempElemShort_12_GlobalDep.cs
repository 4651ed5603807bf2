/*
 * Recomputes how a float parameter is shown and edited, using five other parameters, each time the
 * dependency is evaluated. DoCalculate sets the unit text and a very wide edit range first. It
 * then sets visibility and printability, then device writability, and last the display and edit
 * formats. After each group of changes it calls CheckAttribute with that group's name. Visibility
 * and writability test the same device condition, and writability also needs two write-protection
 * bits to be clear.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTTempElemShort_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A failed `as` cast yields null, so a DataObject or argument of another type throws a
            // NullReferenceException where it is first used.
            EDDFloatDataObject doData = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject 	doNMTDeviceConfigTemp= _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject 	doDeviceType= _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject 	doWriteProtectionStatusFlags= _arguments[3] as EDDBitEnumerated16DataObject;
			// The device state comes from the last slot, 4, after the write-protection flags in
			// slot 3, so the registered argument order must match these indices.
			EDDEnumerated16DataObject 	doDeviceState= _arguments[4] as EDDEnumerated16DataObject;



            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(doDeviceState);
            // The unit text is the description of the device-state argument's current list item;
            // if there is none, Unit keeps its old value and only an error is logged.
            EnumListItem eli = doDeviceState.GetCurrentItem();
            if (eli != null)
            {
                doData.Unit = eli.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + doDeviceState.Tag);
            }
            // The range is opened to ±3e38, close to the float limit of about 3.4e38, so nearly
            // any float value passes.
            doData.Min = -3e+38f;
            doData.Max = 3e+38f;
            calcInfo.CheckAttribute(doData, "Unit");
            calcInfo.CheckAttribute(doData, "Range");
            calcInfo.CheckAttribute(doData, "Default");


			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(doNMTDeviceConfigTemp);
			calcInfo.CheckArgument(doDeviceType);

			// Source: Handling
			if ((doNMTDeviceConfigTemp.Value == 4536 // NMSEco-ES
				|| doNMTDeviceConfigTemp.Value == 4538 // NMSEco-RT 
				|| doNMTDeviceConfigTemp.Value == 4542 // NMSEco-ES 350
				|| doNMTDeviceConfigTemp.Value == 4547) // NMSEco-ESG
				&& doDeviceType.Value == 33138) // Temp
			{
				doData.IsVisible = true;
				doData.IsPrintable = true;
			}
			else
			{
				doData.IsVisible = false;
				doData.IsPrintable = false;
			}
			calcInfo.CheckAttribute(doData, "Validity");


			Log.Debug(this, "Parameter: HD_NMTTempElemShort_12 start WriteProtection Dependency");

			calcInfo.CheckArgument(doWriteProtectionStatusFlags);
			// Writing is possible only while bit 8 (256) and bit 9 (512) are both clear; flags
			// 0x0100 alone already force IsDeviceWritable to false.
			if (((doWriteProtectionStatusFlags.Value & 256) != 256) && 
			     ((doWriteProtectionStatusFlags.Value & 512) != 512)) 
			   {
				Log.Debug(this, "Parameter: HD_NMTTempElemShort_12 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");

				calcInfo.CheckArgument(doNMTDeviceConfigTemp);
				calcInfo.CheckArgument(doDeviceType);

				// Source: Handling
				if ((doNMTDeviceConfigTemp.Value == 4536 // NMSEco-ES
					|| doNMTDeviceConfigTemp.Value == 4538 // NMSEco-RT 
					|| doNMTDeviceConfigTemp.Value == 4542 // NMSEco-ES 350
					|| doNMTDeviceConfigTemp.Value == 4547) // NMSEco-ESG
					&& doDeviceType.Value == 33138) // Temp
				{
					doData.IsDeviceWritable = true;
				}
				else
				{
					doData.IsDeviceWritable = false;
				}
			}
			else
			{
				doData.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(doData, "Handling");




			calcInfo.CheckArgument(doUnit);
			// Unit codes 33132 to 33136 give 0 to 4 decimals at width 6; for example, 33132 gives
			// "6.0f". Any other code leaves both formats unchanged.
			switch ( doUnit.Value)
			{
				// Source: Unit
				case 33132:
					doData.DisplayFormat = "6.0f";
					doData.EditFormat = "6.0f";
					break;

				case 33133:
					doData.DisplayFormat = "6.1f";
					doData.EditFormat = "6.1f";
					break;

				case 33134:
					doData.DisplayFormat = "6.2f";
					doData.EditFormat = "6.2f";
					break;

				case 33135:
					doData.DisplayFormat = "6.3f";
					doData.EditFormat = "6.3f";
					break;

				case 33136:
					doData.DisplayFormat = "6.4f";
					doData.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(doData, "DisplayFormat");
			calcInfo.CheckAttribute(doData, "EditFormat");




        }
    }
}
