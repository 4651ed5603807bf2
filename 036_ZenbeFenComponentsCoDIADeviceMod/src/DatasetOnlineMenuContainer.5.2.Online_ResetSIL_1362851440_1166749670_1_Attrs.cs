/*
 * Returns six decorators for the online ResetSIL entry: a display-only method with a fixed item
 * list, a label and a level-1 gate, after the constraint marker. Its label arguments match those
 * of the SIL deactivation re-entry entry except for the identifier string, so both carry the text
 * "Deactivate WHG".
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
	#region Class 'Online_ResetSIL_1362851440_1166749670_1'
	public partial class DatasetOnlineMenuContainer
	{        
		/// <summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute" />
        /// </summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute" />
		private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1362851440_1166749670_1_Attrs()
    {
            // There are six slots; keep this size equal to the highest index plus one, which here
            // is 5 + 1 = 6.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[6];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			// MenuMethod style, as on the SIL deactivation re-entry entry and the wizard entries.
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// The item list is fixed by type, and no dependency attribute is attached.
			customAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1362851440_1166749670_1_MenuItemsList));
			// The key DeactivateWHG goes with the text "Deactivate WHG". The method name says
			// ResetSIL while the label text says WHG.
			customAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeactivateWHG", @"b4c28f9e-dbd2-8a90-7b69-3c6874586d5f", @"Deactivate WHG", @"no description available");
			// Level 1 is set through the shared _String_Parameters_LocalUserLevel field.
			customAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return customAttributes;
		}
		#endregion
	}
}
