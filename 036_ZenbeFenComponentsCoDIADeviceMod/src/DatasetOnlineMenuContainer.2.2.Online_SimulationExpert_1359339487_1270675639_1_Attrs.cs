/*
 * Builds the decorators for the online "Simulation" page, whose item list attribute is the dynamic
 * variant rather than the constant one. Besides the constraint marker, page style, display-only
 * access, label and level-1 gate, it pairs a DynamicEDDMenuValueListAttribute with a
 * DependencyAttribute that names one parameter path. Each call returns seven new attribute
 * objects.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region Class 'Online_SimulationExpert_1359339487_1270675639_1'
	public partial class DatasetOnlineMenuContainer
	{        
		/// <summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute" />
        /// </summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute" />
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1359339487_1270675639_1_Attrs()
    {
            // There are seven slots for the seven assignments. Compared with the constant-list
            // pages, the dependency takes index 4 and pushes the label and the gate to indices 5
            // and 6.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[7];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// The list type is passed together with two bool arrays. Each array holds three flags,
			// and here both are identical: true, false, true.
			customAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList), new bool[] { true, false, true}, new bool[] { true, false, true});
			// The GlobalDep type name mirrors the list type's name, and
			// "Parameters.PulseFrequencyState_ActInstance" is the only path listed.
			customAttributes[4] = new DependencyAttribute(typeof(Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.PulseFrequencyState_ActInstance"});
			// The key SimulationX goes with the literal text "Simulation".
			customAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", @"a3949675-1ceb-bce4-e3b8-9bd8c5abbab8", @"Simulation", @"no description available");
			// Level 1 is paired with the shared _String_Parameters_LocalUserLevel field.
			customAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return customAttributes;
		}
		#endregion
	}
}
