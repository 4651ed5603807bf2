/*
 * Builds the fixed, ordered list of menu entries for one page of output settings in a device
 * model, returned by a single GetList method through the IEDDMenuItemsListProvider interface. The
 * list has three runs separated by column break items: eleven parameter entries named by PFS_
 * identifiers, twenty-four centred images referenced by data object name, and twenty-two localized
 * text entries. Most text entries come in heading and help-text pairs, and each pair is tied by a
 * "Parameters."-prefixed name to one of the parameters in the first run. No state is shared
 * between calls, because every call allocates and fills a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so separate
	/// instances and repeated calls to GetList produce lists with equal content.
	/// </summary>
	internal class Online_OutputSettings3_1244508794_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns a newly allocated array of 59 entries, filled by index in display order; because
		/// each call builds new objects, a caller may change the returned array without affecting
		/// later calls. An entry's position in the array is its only ordering, so moving a line
		/// means renumbering every index after it.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 59 must equal the highest index plus one. Adding an entry without
			// enlarging the array throws IndexOutOfRangeException at the new assignment, and
			// enlarging it without filling the new slot leaves a null element at the end of the
			// returned list.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[59];
			// Indices 0 to 10 name the device parameters by bare identifier, and the text pairs at
			// indices 39 to 58 refer to the same identifiers with a "Parameters." prefix, so a
			// rename here has to be repeated in those string arrays to keep the names matching.
			menuItems[0] = new ParameterMenuListItem("PFS_StateMode_1" );
			menuItems[1] = new ParameterMenuListItem("PFS_MessageSelector_1" );
			menuItems[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1" );
			menuItems[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1" );
			menuItems[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1" );
			menuItems[5] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1" );
			menuItems[6] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1" );
			menuItems[7] = new ParameterMenuListItem("PFS_StateValueSelector_1" );
			menuItems[8] = new ParameterMenuListItem("PFS_StateFailsafeMode_1" );
			// PFS_StateOutValue_1 is the only parameter in this run that has an image (index 14)
			// but no heading and help-text pair among indices 39 to 58.
			menuItems[9] = new ParameterMenuListItem("PFS_StateOutValue_1" );
			menuItems[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1" );
			// First column break: the entries before it form the parameter run, and the entries
			// after it, up to the second break at index 36, form the image run. Both breaks pass 0
			// as their only argument.
			menuItems[11] = new ColumnbreakMenuListItem(0 );
			// Every image entry passes 0, AlignCentre and false together with a
			// DataObjectReferenceValue naming the image object, and only that name differs between
			// them. Index 12 uses the page-level image name, while indices 13 to 35 add a
			// parameter name and, for some, a value such as Off or Yes.
			menuItems[12] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_Image" ), false );
			// The per-parameter images are grouped by parameter name rather than following the
			// order of indices 0 to 10; for example, LimitCheckSelector comes first here but third
			// in the parameter run.
			menuItems[13] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image" ), false );
			menuItems[14] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image" ), false );
			menuItems[15] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image" ), false );
			menuItems[16] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image" ), false );
			menuItems[17] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image" ), false );
			menuItems[18] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image" ), false );
			menuItems[19] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image" ), false );
			menuItems[20] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image" ), false );
			menuItems[21] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image" ), false );
			menuItems[22] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image" ), false );
			menuItems[23] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image" ), false );
			menuItems[24] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image" ), false );
			menuItems[25] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image" ), false );
			menuItems[26] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image" ), false );
			menuItems[27] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image" ), false );
			menuItems[28] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_LimitCheck_Image" ), false );
			menuItems[29] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Message_Image" ), false );
			menuItems[30] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Off_Image" ), false );
			menuItems[31] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_On_Image" ), false );
			menuItems[32] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_StateValue_Image" ), false );
			menuItems[33] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image" ), false );
			menuItems[34] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image" ), false );
			menuItems[35] = new ImageMenuListItem(0, MenuListItemAttribute.AlignCentre, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Off_Image" ), false );
			// Second column break, which closes the image run; every remaining entry from index 37
			// to 58 is localized text.
			menuItems[36] = new ColumnbreakMenuListItem(0 );
			// Each LocalizedString takes a resource set name, a lookup key, an identifier string,
			// the default text and a category. Indices 37 and 38 pass no parameter list, so unlike
			// the pairs below they are not linked to any parameter. Body text uses a Font with all
			// three flags false, size 100, black on Color.Empty.
			menuItems[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings3_OH", "d55cdd7c-f2d6-7477-8322-65546f516543", "Configuration of the switch output", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty ) );
			// The key WizardEmptyLine has a single space as its default text and sits between the
			// page introduction and the first heading.
			menuItems[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty ) );
			// From here on, the entries alternate between a heading and its help text. Headings
			// set the first and third Font flags to true, and most default texts end with a number
			// in parentheses that repeats the key prefix, here 50 from 50_SwitchOutputFunction.
			// The trailing true and the one-element array name the parameter the pair belongs to.
			menuItems[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "3f595963-b88e-5538-463c-3d878c989a88", "Switch output function (50)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateMode_1" } );
			// A help-text entry ends with the same true and parameter array as the heading before
			// it, so each pair names one parameter twice. The \n sequences in the default text are
			// line breaks inside the displayed text.
			menuItems[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "a0b3edc5-09eb-a9d0-efc4-b5afae8da680", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateMode_1" } );
			menuItems[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "b65f4e57-a585-4e33-733b-3c8749979682", "Assign diagnostic behavior (54)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_MessageSelector_1" } );
			menuItems[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "6d5f430c-9161-1043-592d-360a737c7444", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_MessageSelector_1" } );
			// AssignLimit's default text keeps a trailing space, and like the later AssignStatus
			// and InvertOutputSignal headings it has no number in parentheses.
			menuItems[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "455e7362-441e-dfc3-00d2-12382e1f30f1", "Assign limit ", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_LimitCheckSelector_1" } );
			menuItems[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "95cfe0c3-fde0-9bcd-e6c4-c1c8a0846c8d", "Defines which process variable will be checked for limit violation.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_LimitCheckSelector_1" } );
			// The pairs follow the parameter run, so 73 comes before 72 because SwitchOnValue
			// precedes SwitchOffValue at indices 3 and 4; the heading numbers therefore do not
			// rise in order.
			menuItems[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "3f59595c-9a7f-4c39-65c8-d124182f2b1a", "Switch-on value (73)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateSwitchOnValue_1" } );
			menuItems[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "9be9e0ce-f8fa-6ec7-cfd8-cfecedc08982", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateSwitchOnValue_1" } );
			menuItems[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "3f595954-aa74-4130-752e-d024182f2b1a", "Switch-off value (72)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateSwitchOffValue_1" } );
			menuItems[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "a9def1c9-12db-7ec4-c9b9-cbf914dde4a6", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateSwitchOffValue_1" } );
			menuItems[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "3f59595c-8883-4c25-79c5-d624182f2b1a", "Switch-on delay (48)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateSwitchOnDelay_1" } );
			menuItems[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "9be9e0ce-f8fa-5ccb-bdc8-e3d802c08982", "Defines the delay applied before the output is switched on.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateSwitchOnDelay_1" } );
			menuItems[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "3f595954-aa62-4530-6140-d724182f2b1a", "Switch-off delay (59)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateSwitchOffDelay_1" } );
			menuItems[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "a9def1c9-12db-7ec4-b7ab-cfe514f1e4a6", "Defines the delay applied before the output is switched off.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateSwitchOffDelay_1" } );
			menuItems[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "50527e63-b71e-dfc3-00d2-12382e1f30f8", "Assign status", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateValueSelector_1" } );
			menuItems[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "a8c8e7d5-feeb-8fd8-e7d8-d1d6f378777e", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateValueSelector_1" } );
			// The pairs keep the parameter order of indices 0 to 10 with the StateOutValue slot
			// skipped, so this failure-mode pair is followed directly by the invert pair.
			menuItems[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "51636f3b-b382-45c3-00c7-cf240b192b12", "Failure mode (61)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateFailsafeMode_1" } );
			menuItems[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "e1c4c3bf-23f1-a2be-c0d6-afecfcd10abb", "Defines the state of the switch output in case of an error.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_StateFailsafeMode_1" } );
			menuItems[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "51657a63-b871-492b-6e3c-793b2a2a36f4", "Invert output signal", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_OutSignalInvert_1" } );
			menuItems[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "babbead2-0008-b3b0-e8dd-cbbe1502c9c9", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string [] {"Parameters.PFS_OutSignalInvert_1" } );
			// Every slot from 0 to 58 has been assigned by this point, so callers see no null
			// entries as long as the array length and the indices stay in step.
			return menuItems;
		}
	}
}
