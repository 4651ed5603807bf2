/*
 * Builds the decorator attribute arrays that describe the menus and images of the HART online
 * session partial class. Each private static method creates and returns a new array on every call,
 * so callers cannot share or change one instance by accident. Menu entries combine a constraint
 * marker, a menu style, an access setting, an item list type, and usually a resource label and a
 * user-level rule. Image entries carry only a no-constraint marker and an image path from
 * ImageResources. The methods share no state; the only outside value they read is
 * _String_Parameters_LocalUserLevel, which the menu entries pass to their user-level rules.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;






namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		
		// Online/MeasurementMode_2014423839_1828870972_1:
		
		static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs()
		{
			// This is the only entry here whose item list is dynamic. The two Boolean arrays, two
			// entries each, go to DynamicEDDMenuValueListAttribute as given. The
			// DependencyAttribute pairs the list's global dependency type with the parameter paths
			// Parameters.STD_SWOptionActiveOverview_1 and Parameters.VTX_MediumSelector_1. If
			// items are added that read other parameters, list those paths here as well, or the
			// dependency will not name them. The label falls back to the literal text "Measurement
			// mode", and user level 1 is the value most entries in this file use.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new DynamicEDDMenuValueListAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList), new Boolean[]{ true, false }, new Boolean[]{ true, false }),
				new DependencyAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_MediumSelector_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementMode","0146111f-00d8-0ab5-dcd0-b9a1979e99b3","Measurement mode","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		// Online/OperationTotPage_2014832959_241654728_1:
		
		static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			// A PageLinkList style with a fixed item list type and no dependency attribute. The
			// items come from Online_OperationTotPage_2014832959_241654728_1_MenuItemsList and do
			// not change with parameter values.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageLinkList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX","bbd6b0a5-fa07-f4c5-cccd-e0bb95a36d3f","Totalizer","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		// Online/DSCSensorDataX_2022507991_138479464_1:
		
		static DataObjectDecoratorAttributeBase[] Online_DSCSensorDataX_2022507991_138479464_1_Attrs()
		{
			// Unlike the default of 1, this selection list passes 4 as the first
			// UserLevelValidityAttribute argument. Keep this value if the entry is moved or
			// copied; its items come from a constant list type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DSCSensorDataX_2022507991_138479464_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DSCSensorDataX","20d3e1a1-e0f5-e9ad-d1a0-af9c52799099","DSC sensor data","no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		
		// Online/ExternalCompensation_2037851406_1828870972_1:
		
		static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()
		{
			// A selection list with a constant item list, no access method and the same user-level
			// argument as the measurement mode entry.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExternalCompensation","193bce30-3e4f-3904-1d1e-3c625e35c1a3","External compensation","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		// Online/HARTConfigPage_2044245045_571315688_1:
		
		static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_2044245045_571315688_1_Attrs()
		{
			// The last ConstantLabelAttribute argument here holds real description text rather
			// than the "no description available" placeholder most entries use. Change it only if
			// the shown description should differ.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageLinkList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Configuration","c4ced8c3-eb0e-03be-caa6-ba72907c65a9","Configuration","Tooling Page #79"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		// Online/InputValuePage_2085186881_3484131_1:
		
		static DataObjectDecoratorAttributeBase[] Online_InputValuePage_2085186881_3484131_1_Attrs()
		{
			// Uses the resource key InputX, the same key as the expert input page below. The two
			// entries stay apart only by their identifier strings and their item list types, so
			// editing one key also changes the text of the other.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageLinkList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuePage_2085186881_3484131_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputX","dee5f3ee-f114-f455-632f-46453b34251d","Input","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		// Online/VortexFrequencyMinMaxPage_2097743847_410185738_1:
		
		static DataObjectDecoratorAttributeBase[] Online_VortexFrequencyMinMaxPage_2097743847_410185738_1_Attrs()
		{
			// A page link list limited by user-level argument 3, the only entry in this file with
			// that value.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageLinkList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_VortexFrequencyMinMaxPage_2097743847_410185738_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","VortexFrequency","387e4062-1c47-39f5-2be3-2e1308c2b1cd","Vortex frequency","no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		// Online/TrendPage_2101984631_21974520_1:
		
		static DataObjectDecoratorAttributeBase[] Online_TrendPage_2101984631_21974520_1_Attrs()
		{
			// Like the configuration page, this label carries a specific description string
			// instead of the placeholder.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageLinkList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_2101984631_21974520_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DataLogging","e0e3e4df-c5d8-dc8e-3831-4f415b40435a","Data logging","Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		// Online/InputValueExpertPage_2127879755_302807330_1:
		
		static DataObjectDecoratorAttributeBase[] Online_InputValueExpertPage_2127879755_302807330_1_Attrs()
		{
			// Shares the InputX key and "Input" fallback text with the input page above but has
			// its own identifier and item list type. The two pages can show the same label while
			// listing different items.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageLinkList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputX","afcebdae-a8e9-d885-d5b9-d0dee3dca91f","Input","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		// Online/AmpSupervision_2144373768_1594876506_1:
		
		static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
		{
			// A selection list with user-level argument 4, the same as the DSC sensor data entry.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Supervision","b8d2bce1-f21d-15c3-d5a3-a8b8a488983c","Supervision","no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		
		// Root/Image:
		
		static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Image entries use NoConstraintsAttribute in place of EDDMenuConstraintAttribute and
			// set no style, access, label or user level. Only the resource set name and file name
			// are given.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Prowirl200.jpg")
			};
		}
		
		// AreaMenu.Image_Right/Image_425078829_2113184250_1:
		
		static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			// Another fixed image from the ImageResources set, with no constraint and no label.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ehlogo.gif")
			};
		}
		
		// AreaMenu.Image_Left/Image_1348997780_2113184250_1:
		
		static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			// Same pattern as the entry above, pointing at a different file in ImageResources.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Prowirl200_small.gif")
			};
		}
		
		// SILSequencePrepare/Image_93213855_1522234352_1:
		
		static DataObjectDecoratorAttributeBase[] SILSequencePrepare_93213855_1522234352_1_Image_Attrs()
		{
			// All six SIL image entries from here to the end of the image group point at the same
			// file name. Each is still a separate method returning its own array, so changing one
			// file name leaves the others as they are.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		
		// SILSequenceCharacterTest/Image_466673945_1522234352_1:
		
		static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs()
		{
			// Same image file as the other SIL entries.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		
		// SILSequencePage/Image_606486446_1522234352_1:
		
		static DataObjectDecoratorAttributeBase[] SILSequencePage_606486446_1522234352_1_Image_Attrs()
		{
			// Same image file as the other SIL entries.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		
		// ResetSIL/Image_1235785567_383853077_1:
		
		static DataObjectDecoratorAttributeBase[] ResetSIL_1235785567_383853077_1_Image_Attrs()
		{
			// Same image file as the other SIL entries, though this one belongs to ResetSIL.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		
		// SILReenterCode/Image_1871350629_1522234352_1:
		
		static DataObjectDecoratorAttributeBase[] SILReenterCode_1871350629_1522234352_1_Image_Attrs()
		{
			// Same image file as the other SIL entries.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		
		// SILSequenceLastPage/Image_1943372505_1522234352_1:
		
		static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs()
		{
			// Last of the six SIL image entries; same file as the rest.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		
		// CurrentInput_Menu_Instance_1:
		
		static DataObjectDecoratorAttributeBase[] CurrentInput_Menu_Instance_1_Attrs()
		{
			// Menu instance entries differ from the Online menus. They use NoConstraintsAttribute
			// and add no label or UserLevelValidityAttribute. Any text and access rule must
			// therefore come from elsewhere, and only style, access and a constant item list are
			// given.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(CurrentInput_Menu_Instance_1_MenuItemsList))
			};
		}
		
		// PulseFrequencyState_Menu_Instance_1:
		
		static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			// Same shape as the current input instance: a selection list with a constant item
			// list.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
			};
		}
		
		// VortexSensor_Menu_Instance_1:
		
		static DataObjectDecoratorAttributeBase[] VortexSensor_Menu_Instance_1_Attrs()
		{
			// Same shape as the other menu instances, with its own item list type.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(VortexSensor_Menu_Instance_1_MenuItemsList))
			};
		}
		
		// TotalInventoryCounter_Menu_Instance_1:
		
		static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			// First of two total inventory counter instances. Each has its own item list type, so
			// the two can list different items.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
			};
		}
		
		// TotalInventoryCounter_Menu_Instance_2:
		
		static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			// Second total inventory counter instance, the same as the first apart from the _2
			// item list type.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
			};
		}
	}
}
