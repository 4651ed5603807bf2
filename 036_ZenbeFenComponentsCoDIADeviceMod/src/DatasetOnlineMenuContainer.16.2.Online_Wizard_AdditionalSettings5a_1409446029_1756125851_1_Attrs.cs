/*
 * Gives the online wizard entry "Document measuring point" its decorators, using the same
 * seven-slot layout as the "Check output / signal" wizard. The slots hold the constraint marker,
 * MenuMethod style, display-only access, the fixed item list, a user-level gate, the label and a
 * repeat of the gate. Each call creates a new array and new attribute objects.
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
	#region Class 'Online_Wizard_AdditionalSettings5a_1409446029_1756125851_1'
	public partial class DatasetOnlineMenuContainer
	{        
		/// <summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute" />
        /// </summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute" />
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1409446029_1756125851_1_Attrs()
    {
            // There are seven slots, with the label at index 5 and the gates at 4 and 6. Code that
            // reads these entries by position must not assume the label sits at index 4.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[7];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// This list type carries the Wizard prefix, so it is distinct from the in-row
			// AdditionalSettings5a list that shares the numeric suffix.
			customAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1409446029_1756125851_1_MenuItemsList));
			// The gate uses level 1 on the shared _String_Parameters_LocalUserLevel field.
			customAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The resource key DocumentMeasuringPoint goes with the literal text "Document
			// measuring point" and the description "no description available".
			customAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DocumentMeasuringPoint", @"1dd3f7dd-524a-0a09-36ed-3731594f29c9", @"Document measuring point", @"no description available");
			// This repeats the index 4 arguments exactly.
			customAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return customAttributes;
		}
		#endregion
	}
}
