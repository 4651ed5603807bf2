/*
 * Controls whether item 4 of the Offline_Diagnostics_284169456_0_1 menu is shown and printed,
 * based on one bit of a device feature word.
 * Offline_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep does the calculation in DoCalculate.
 * The MenusSupplying part builds that dependency with the Feat2Supported value as its single
 * argument. It then records the dependency in DataObject_AttributesMap under the menu, registers
 * it with _context.AttributeDependencies, and finally calls the menu's eventing-registration
 * method.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using System.Drawing.Design;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Compositions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.SequenceModeling;
using CoDIA.Extension.Frameworks.SequenceModeling.DataObjects;
using CoDIA.Extension.Frameworks.DataSupply.DataObjects;
using CoDIA.Extension.Frameworks.CommandSupply.Eventing;
using CoDIA.Extension.Frameworks.DataSupply.Eventing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parsers.FDIMethods;
using CoDIA.Extension.Frameworks.DataSupply.Devices;
using CoDIA.Extension.Interfaces.Frameworks.DataSupply;
using CoDIA.Extension.Frameworks.DataObjects.Bindings;
using CoDIA.Extension.Frameworks.DataSupply.Communication;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.SequenceModeling;
using System.Diagnostics;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region dependencies
		/// <summary>
		/// Menu-item dependency whose DataObject is the diagnostics menu and whose only argument is
		/// the Feat2Supported value added in
		/// ConstructDependencies_Offline_Diagnostics_284169456_0_1.
		/// </summary>
		public class Offline_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
                EDDMenuDataObject menuDataObject = DataObject as EDDMenuDataObject;

				// Index 0 exists because exactly one AddArgument call is made for this dependency;
				// a second argument added there would appear at index 1 and would not be read
				// here.
				EDDBitEnumerated32DataObject feat2Sup = _arguments[0] as EDDBitEnumerated32DataObject;

				calcInfo.CheckArgument(feat2Sup);

				Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_284169456_0_1");
		
                // Tests only the lowest bit of the 32-bit feature word. For example, 0x0003 &
                // 0x0001 gives 0x0001, so item 4 becomes valid and printable. 0x0002 & 0x0001
                // gives 0, so both flags are cleared.
                if(( ( (U32DataObject) feat2Sup ).Value & (uint)0x0001 ) == (uint)0x0001)
                {
                	menuDataObject.SetItemValidity(4, true);
                	menuDataObject.SetItemPrintability(4, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(4, false);
                	menuDataObject.SetItemPrintability(4, false);		
                }
                // Reported after item 4 is updated, with the attribute name "MenuItems".
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");  
			}
		}

	#endregion

	#region dependency mapping

		// Offline_Diagnostics_284169456_0_1
		public partial class MenusSupplying
		{
			partial void ConstructDependencies_Offline_Diagnostics_284169456_0_1()
			{
				Log.Debug(this, "Construct_Offline_Diagnostics_284169456_0_1_menu");
				// Assigning a new list replaces any list already stored for this menu, so the map
				// holds only the dependencies added below.
				DataObject_AttributesMap[Offline_Diagnostics_284169456_0_1]         						= new List<IAttributeDependency>();

			{
					Dependency dependency = new Offline_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep();
								// Makes Feat2Supported the input at _arguments[0] of the
								// dependency.
								dependency.AddArgument(Feat2Supported_283152484_0_1_ID); //E_DD_BitEnumerated32DataObject_feat2Sup_Read
					DataObject_AttributesMap[Offline_Diagnostics_284169456_0_1]				                   		.Add(dependency);
					_context.AttributeDependencies.Register(dependency);
				}

	

				// Runs after the dependency is registered; as a partial method it has an effect
				// only if another part of MenusSupplying implements it.
				RegisterEventingEventHandlers_Offline_Diagnostics_284169456_0_1();
			}
		}
	#endregion

}
