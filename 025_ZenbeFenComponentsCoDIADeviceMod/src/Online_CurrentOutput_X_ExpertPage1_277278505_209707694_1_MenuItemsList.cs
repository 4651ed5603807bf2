/*
 * Builds the item list for an expert page of a current output: seven parameter items, then an
 * image, then help text for most of those parameters. GetList allocates a new 22-slot array per
 * call and fills it in display order, with two column-break items separating the three runs. The
 * help run is made of heading-and-body string pairs, and both strings of a pair carry the name of
 * the same parameter, which ties the text to the parameter item it explains. Renaming a parameter
 * means changing both the ParameterMenuListItem name and the matching Parameters.-prefixed
 * strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure.Localization;
	
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_CurrentOutput_X_ExpertPage1_277278505_209707694_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The twenty-two slots break down as follows: indices 0 to 6 are parameters, 7 and 9
			// are column breaks, 8 is the image, and 10 to 21 are six two-string pairs. Adding an
			// item means raising this size and shifting the later indices.
			MenuListItem[] menuItems= new MenuListItem[22];
			menuItems[0] = new ParameterMenuListItem("CO_InputSelector_1");
			menuItems[1] = new ParameterMenuListItem("CO_OperatingMode_1");
			menuItems[2] = new ParameterMenuListItem("CO_FixedValue_1");
			menuItems[3] = new ParameterMenuListItem("CO_TauDamping_1");
			// CO_OutValue_1 is the only one of the seven parameters with no help pair in slots 10
			// to 21.
			menuItems[4] = new ParameterMenuListItem("CO_OutValue_1");
			menuItems[5] = new ParameterMenuListItem("CO_FailsafeMode_1");
			menuItems[6] = new ParameterMenuListItem("CO_FailsafeValue_1");
			menuItems[7] = new ColumnbreakMenuListItem(0);
			menuItems[8] = new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("CurrentOutput_X_ExpertPage1_277278505_209707694_1_Image" ));
			menuItems[9] = new ColumnbreakMenuListItem(0);
			// Each heading uses the Font arguments true, false, true and each body uses false,
			// false, false, both at size 100 and opaque black. After the font, every string here
			// passes true and a one-element array that names the parameter with a Parameters.
			// prefix, while the ParameterMenuListItem above uses the bare name.
			menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX" , "8080513e-be72-867e-64fc-11020a15271f" , "Assign current output"  , "Wizard help text" ), new Font(true,false,true,100d,Color.FromArgb(255,0,0,0),Color.Empty), true, new string[]{"Parameters.CO_InputSelector_1" });
			menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH" , "e6f8b9be-fe7a-6b50-867a-6b98577a8e97" , "Determines which process variable is transmitted via the current output."  , "Wizard help text" ), new Font(false,false,false,100d,Color.FromArgb(255,0,0,0),Color.Empty), true, new string[]{"Parameters.CO_InputSelector_1" });
			// Pairs follow the order of the parameters in slots 0 to 6, so slots 12 and 13 belong
			// to CO_OperatingMode_1, the second parameter.
			menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan" , "826d70c8-4af3-cff5-e50b-1531f911290d" , "Current span (32)"  , "Wizard help text" ), new Font(true,false,true,100d,Color.FromArgb(255,0,0,0),Color.Empty), true, new string[]{"Parameters.CO_OperatingMode_1" });
			menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH" , "c5e6aeb1-fe80-6d4b-855c-89897a807a94" , "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n"  , "Wizard help text" ), new Font(false,false,false,100d,Color.FromArgb(255,0,0,0),Color.Empty), true, new string[]{"Parameters.CO_OperatingMode_1" });
			menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent" , "8471703d-4af3-d0f5-e8fe-1b24f8e52a2c" , "Fixed current (33)"  , "Wizard help text" ), new Font(true,false,true,100d,Color.FromArgb(255,0,0,0),Color.Empty), true, new string[]{"Parameters.CO_FixedValue_1" });
			menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH" , "79713166-cf96-6133-6d7a-7d884d607333" , "Define constant value of the output current."  , "Wizard help text" ), new Font(false,false,false,100d,Color.FromArgb(255,0,0,0),Color.Empty), true, new string[]{"Parameters.CO_FixedValue_1" });
			menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX" , "87805ac8-4a05-fe04-13fe-1126e318292a" , "Damping output"  , "Wizard help text" ), new Font(true,false,true,100d,Color.FromArgb(255,0,0,0),Color.Empty), true, new string[]{"Parameters.CO_TauDamping_1" });
			menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH" , "7b713f5e-cc75-5e58-7474-5587646f702c" , "Reaction time of the output signal on fluctuation in the measured value."  , "Wizard help text" ), new Font(false,false,false,100d,Color.FromArgb(255,0,0,0),Color.Empty), true, new string[]{"Parameters.CO_TauDamping_1" });
			// The failure-mode pair in slots 18 and 19 and the failure-current pair in slots 20
			// and 21 close the list, matching CO_FailsafeMode_1 and CO_FailsafeValue_1 in slots 5
			// and 6.
			menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode" , "817067c8-4af3-d1f5-e8f6-0c2b0a151a07" , "Failure mode (34)"  , "Wizard help text" ), new Font(true,false,true,100d,Color.FromArgb(255,0,0,0),Color.Empty), true, new string[]{"Parameters.CO_FailsafeMode_1" });
			menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH" , "f7bcb1c5-071a-d0b5-ceba-f2e5d3e9e3c8" , "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n"  , "Wizard help text" ), new Font(false,false,false,100d,Color.FromArgb(255,0,0,0),Color.Empty), true, new string[]{"Parameters.CO_FailsafeMode_1" });
			menuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent" , "877e742e-b868-d2f5-e8f6-0c2b0a151afc" , "Failure current (35)"  , "Wizard help text" ), new Font(true,false,true,100d,Color.FromArgb(255,0,0,0),Color.Empty), true, new string[]{"Parameters.CO_FailsafeValue_1" });
			menuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH" , "eae3bfb1-fe77-5e46-7072-70985e6c8580" , "Defines which current the output assumes in case of an error."  , "Wizard help text" ), new Font(false,false,false,100d,Color.FromArgb(255,0,0,0),Color.Empty), true, new string[]{"Parameters.CO_FailsafeValue_1" });
			
			// The returned array is newly created on each call, so a caller may modify it without
			// affecting later calls.
			return menuItems;
		}
	}
}
