/*
 * Builds the decorator-attribute arrays that describe menu and image nodes for an EDD-driven
 * Profibus online session, one static factory method per node. Five "Online_" page methods fill a
 * six-slot array by index with a menu constraint, a style, an access setting, the item-list type,
 * a resource-backed label and a user-level rule tied to _String_Parameters_LocalUserLevel. Three
 * image methods pair NoConstraintsAttribute with an image file in the "ImageResources" set. The
 * numbered instance-menu methods return a shorter four-attribute form with StringSelect style and
 * no label or user-level rule. Each call allocates a new array, so no state is shared between
 * callers.
 */
#region Additional namespace usings
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Eml;
using CoDIA.Extension.Eml.Substitution;
using CoDIA.Extension.Frameworks.CommonAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EmlInterpreter;
using CoDIA.Extension.Frameworks.EmlInterpreter.DataContainers;
using CoDIA.Extension.Frameworks.EmlInterpreter.DataProviders;
using CoDIA.Extension.Frameworks.EmlInterpreter.DisplayListBuilder;
using CoDIA.Extension.Frameworks.EmlInterpreter.PanelDescriptionBuilder;
using CoDIA.Extension.Frameworks.EmlInterpreter.PanelDescriptionBuilder.Elements;
using CoDIA.Extension.Frameworks.InterruptProcessing;
using CoDIA.Extension.Frameworks.ModuleBase.DataModuleBase;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
  public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
  {
    #region Artifical linked datasets creation

    /// <summary>
    /// Returns the six attributes for the PROFIBUS DP configuration page, placed at fixed indices 0
    /// to 5; the same slot layout is repeated in the other four "Online_" methods, so a consumer
    /// reading attributes by position sees the same order in each.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PBConfigPage_2090469967_510052871_1_Attrs()
    {
		// The length 6 must match the highest assigned index plus one: assigning attrs[6] without
		// resizing throws IndexOutOfRangeException at runtime, and shrinking the size or dropping
		// an assignment leaves a null entry in the returned array.
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		
		// Uses EDDMenuConstraintAttribute, whereas the image and instance-menu methods below use
		// NoConstraintsAttribute in the same leading position.
		attrs[0] = new EDDMenuConstraintAttribute();
	
		// WindowWizard is chosen for this page and the next two; the supervision and expert menus
		// use StringSelect instead.
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWizard);

		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

		// The attribute receives a Type rather than an instance, so the nested items-list class
		// named here must exist in the class for this line to compile.
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfigPage_2090469967_510052871_1_MenuItemsList));
		
		// The first two arguments name the resource set and key; the third is an identifier
		// string, and the two verbatim strings give the English label and description text.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "e90d2428-4553-1ffb-120c-3ee1f8f75e66", @"PROFIBUS DP configuration", @"no description available");
		
		// User level 1 is also used by the oscillation-frequency and expert menus; the
		// compensation and supervision menus pass 4 with the same shared field.
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	
		
        return attrs;
    }

    /// <summary>
    /// Same six-slot layout as the configuration page, differing only in the items-list type and
    /// label key and text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_2101347691_469481726_1_Attrs()
    {
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		
		attrs[0] = new EDDMenuConstraintAttribute();
	
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWizard);

		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList));
		
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "230b252e-fe51-12eb-2a2a-5a164fcbb4a7", @"Oscillation frequency", @"no description available");
		
		// Level 1 matches the configuration page, so both pages carry the same user-level rule.
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	
		
        return attrs;
    }

    /// <summary>
    /// Same layout as the two pages above, but slot 5 carries user level 4 instead of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs()
    {
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		
		attrs[0] = new EDDMenuConstraintAttribute();
	
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWizard);

		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
		
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "222cf52c-2446-0df1-0505-6a0ed5d4b6a2", @"Calf compensations", @"no description available");
		
		// The value 4 here, shared with the supervision menu, is the only difference in this slot
		// from the level-1 pages.
		attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
	
		
        return attrs;
    }

    /// <summary>
    /// Combines the StringSelect style with user level 4; it is the only "Online_" method with
    /// both.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
    {
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		
		attrs[0] = new EDDMenuConstraintAttribute();
	
		// StringSelect replaces WindowWizard here, so this menu's style differs from the three
		// pages above while access stays None.
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect);

		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
		
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "231d2ac8-b0d4-c19e-b8da-08c1d6a179b8", @"Supervision", @"no description available");
		
		attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
	
		
        return attrs;
    }

    /// <summary>
    /// Expert menu: StringSelect style as in the supervision menu, but user level 1 as in the first
    /// two pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
    {
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		
		attrs[0] = new EDDMenuConstraintAttribute();
	
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect);

		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList));
		
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "85878196-7562-741b-6a6c-8d6079f9de17", @"Expert", @"no description available");
		
		// Level 1 again, so of the five "Online_" methods only the compensation and supervision
		// menus use 4.
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
	
		
        return attrs;
    }

    /// <summary>
    /// Uses a collection initializer, so the array length follows the element count and there is no
    /// index to keep in sync; image attributes carry no menu style, access or label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
    {
        // Two entries: the empty constraint marker and the image file name resolved in the
        // "ImageResources" set.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Promass100.gif")
        };
    }

    /// <summary>
    /// Same two-entry shape as the root image, pointing at a different file in the same resource
    /// set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
        };
    }

    /// <summary>
    /// Same two-entry shape; only the file name differs from the two image methods above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Promass100_small.gif")
        };
    }

    /// <summary>
    /// Four-attribute menu form: NoConstraintsAttribute, StringSelect style, access None and the
    /// items list, with no label or user-level entry as in the "Online_" pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Same four entries as instance 1; only the items-list type changes with the instance number.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList))
        };
    }

    /// <summary>
    /// Third digital-output instance; identical apart from its items-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList))
        };
    }

    /// <summary>
    /// Analog-output instance menus follow the same four-attribute pattern as the digital-output
    /// ones.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Differs from instance 1 only in the items-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList))
        };
    }

    /// <summary>
    /// Third analog-output instance; same pattern, its own items-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_3_MenuItemsList))
        };
    }

    /// <summary>
    /// Single instance, built with the same four attributes as the numbered menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Totalizer instances 1 to 3 differ only in the items-list type passed in the last entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Second totalizer instance; same attribute order as instance 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList))
        };
    }

    /// <summary>
    /// Third totalizer instance; same attribute order.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList))
        };
    }

    /// <summary>
    /// Single physical-menu instance using the shared four-attribute pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Analog-input instances 1 to 6 repeat the same four attributes; each binds its own items-list
    /// type, so adding an instance needs both a method like this and a matching list class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Second analog-input instance; only the list type changes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList))
        };
    }

    /// <summary>
    /// Third analog-input instance; same pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList))
        };
    }

    /// <summary>
    /// Fourth analog-input instance; same pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList))
        };
    }

    /// <summary>
    /// Fifth analog-input instance; same pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList))
        };
    }

    /// <summary>
    /// Sixth and last analog-input instance; StringSelect style and access None as in every
    /// instance-menu method here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StringSelect),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList))
        };
    }

    
    #endregion

  }
}
