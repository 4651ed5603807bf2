/*
 * Recomputes the source enumeration's device writability and which of its first three list items
 * are valid. DoCalculate takes four arguments by position: an I/O count, two card-type
 * enumerations and a write-protection bit word. Writability is settled first and closed with the
 * Handling check. Items 0, 1 and 2 are then enabled or disabled through SetItemValidity, and the
 * list is closed with the EDDEnumerationlist check. Item validity depends only on the count and
 * the card types, never on the write-protection word.
 */
using CoDIA.Extension.Frameworks.HartFramework.DDSupport.DDBase.Classes;
using CoDIA.Extension.DataTypes.General;
using CoDIA.Extension.DataTypes.String;
using CoDIA.Extension.DataTypes.Enum;
using CoDIA.Extension.Services.Database.DeviceDescriptionDB.Interfaces;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Services.Database.ProjectDB.Interfaces;
using CoDIA.Extension.Services.Database.DeviceDescriptionDB;
using CoDIA.Extension.Services.Database.ProjectDB.Generated;
using CoDIA.Extension.Interfaces.Services.Database.DeviceDescriptionDB;
using CoDIA.Extension.Services.Database.ProjectDB;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes.Enum.EnumItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Enum.EnumList;
using CoDIA.Extension.DataTypes.FloatingPoint;
using CoDIA.Extension.DataTypes.Integer;
using CoDIA.BasicDataTypes.EnumTypes.ArithmeticOperationTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects.Framework.RulesAndDependencies.ScriptDependencies;
using CoDIA.Extension.Services.Database.DeviceApplicationModuleLoader.Interfaces;
using CoDIA.Extension.Services.Database.DeviceApplicationModuleLoader;
using CoDIA.Extension.Services.Database.Frameworks.ProjectDB;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.RulesAndDependencies.ScriptDependencies;
using CoDIA.Frameworks.DeviceManagement.DMInterfaces.Events;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.CalcInfo;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataManager;
using CoDIA.Extension.Interfaces.Database.Project;
using CoDIA.Extension.Frameworks.DataObjects.Devices.Communication;
using CoDIA.Extension.Frameworks.DataObjects.ProjectDB;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.HartRTOSFramework.Hart.Hart.CommonPractices;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes;
using CoDIA.Extension.DataTypes.Bit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	///<summary>
	///This dependency is used in the current CoDIA code.
	///It is executed if the passed data object changes.
	///<para>
	///Data objects related to this dependency:
	///</para><para>HAIF_PV_Source_1</para>
	///</summary>
	public class HAIF_PV_Source_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject source = this.DataObject as EDDEnumerated16DataObject;
			// Argument order matters here: 0 count, 1 first card type, 2 second card type, 3
			// protection bits. A wrong type at any index makes the as cast null, and the later
			// Value read throws.
			EDDI32DataObject ioCount = _arguments[0] as EDDI32DataObject;
			EDDEnumerated16DataObject ioCardType1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ioCardType2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[3] as EDDBitEnumerated16DataObject;
			
			if(! calcInfo.IsParameterOnline(source))
			{
				source.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HAIF_PV_Source_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			
			// Five single-bit masks block writing here (256, 512, 1024, 2048, 4096), a superset of
			// the three used by HAIF_PV_Selector_1_GlobalDep. Example: Value 2048 alone leaves
			// that selector writable but makes this source non-writable. Value 0 makes it writable
			// when it is online.
			if((writeProtection.Value & 2048) != 2048 && (writeProtection.Value & 256) != 256 && (writeProtection.Value & 1024) != 1024 && (writeProtection.Value & 512) != 512 && (writeProtection.Value & 4096) != 4096)
			{
				if(! calcInfo.IsParameterOnline(source))
				{
					source.IsDeviceWritable = false;
				}
				else
				{
					source.IsDeviceWritable = true;
				}
			}
			else
			{
				source.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(source, "Handling");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HAIF_PV_Source_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndOutputOrSlave");
			calcInfo.CheckArgument(ioCardType1);
			calcInfo.CheckArgument(ioCount);
			
			// Item 0 needs at least two I/O units and card type 1784 or 1559 on the first card.
			// Example: ioCount 1 disables it whatever the card type, while ioCount 2 with card
			// type 1559 enables it.
			if(ioCount.Value >= 2)
			{
				if(ioCardType1.Value == 1784 || ioCardType1.Value == 1559)
				{
					source.SetItemValidity(0, true);
				}
				else
				{
					source.SetItemValidity(0, false);
				}
			}
			else
			{
				source.SetItemValidity(0, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HAIF_PV_Source_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndOutputOrSlave");
			calcInfo.CheckArgument(ioCardType2);
			calcInfo.CheckArgument(ioCount);
			
			// Item 1 follows the same rule as item 0 but reads the second card type, so the two
			// items can differ. Example: with ioCount 3, card 1 at 1784 and card 2 at 0, item 0 is
			// valid and item 1 is not.
			if(ioCount.Value >= 2)
			{
				if(ioCardType2.Value == 1784 || ioCardType2.Value == 1559)
				{
					source.SetItemValidity(1, true);
				}
				else
				{
					source.SetItemValidity(1, false);
				}
			}
			else
			{
				source.SetItemValidity(1, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HAIF_PV_Source_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(writeProtection);
			// Item 2 depends on the count alone. It is valid for any ioCount of 2 or more,
			// regardless of both card types, and invalid for 1, 0 or negative counts.
			if(ioCount.Value >= 2)
			{
				source.SetItemValidity(2, true);
			}
			else
			{
				source.SetItemValidity(2, false);
			}
			// Items with index 3 and above are not changed by this method, so they keep whatever
			// validity they already had.
			calcInfo.CheckAttribute(source, "EDDEnumerationlist");
		}
	}
}
