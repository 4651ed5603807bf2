/*
 * Lays out an expert safety-settings page: nine echo-loss parameters in the first column, then a
 * column break, an image, another break, and eight text items. The text items come in four heading
 * and help pairs, each tied by its trailing arguments to one parameter path, e.g. 'Output echo
 * lost (27)' and its explanation both name Parameters.LE_ErrorMode_1. Headings and help bodies
 * differ only in the Font flags: headings pass true for the first and third, help bodies pass
 * false for all three.
 */
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Drawing;
    using System.Diagnostics.CodeAnalysis;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Exceptions;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// ExcludeFromCodeCoverage keeps the class out of coverage measurement, so its twenty literal
    /// entries add no uncovered lines.
    /// </summary>
    [ExcludeFromCodeCoverage]
	internal class Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList takes no input and keeps no state, so each call returns a fresh array of twenty
		/// entries built from the same literals, numbered 0 to 19.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Text entries name parameters with a Parameters. prefix, while ParameterMenuListItem
			// uses the bare name, so renaming a parameter means changing both spellings. Only four
			// of the nine parameters have text: LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1 and
			// SB_EchoHoldDelay_1; SB_EchoHoldOn_1, the two delay offsets and the two velocities
			// have none. The RampSpeed help says a positive slope moves the output towards 100%
			// and a negative one towards 0%, so the sign of LE_RampSpeed_1 sets the direction.
			return new MenuListItem[]{
			/*0*/new ParameterMenuListItem("LE_ErrorMode_1") ,
			/*1*/new ParameterMenuListItem("LE_OnErrVal_1") ,
			/*2*/new ParameterMenuListItem("LE_RampSpeed_1") ,
			/*3*/new ParameterMenuListItem("SB_EchoHoldOn_1") ,
			/*4*/new ParameterMenuListItem("SB_EchoHoldDelay_1") ,
			/*5*/new ParameterMenuListItem("SB_EchoDelayOffsetDown_1") ,
			/*6*/new ParameterMenuListItem("SB_EchoDelayOffsetUp_1") ,
			/*7*/new ParameterMenuListItem("SB_DrainingVelocity_1") ,
			/*8*/new ParameterMenuListItem("SB_FillingVelocity_1") ,
			/*9*/new ColumnbreakMenuListItem() ,
			/*10*/new ImageMenuListItem((int)0,(MenuListItemAttribute)0x40/*MenuListItemAttribute.MergedVertically*/,new DataObjectReferenceValue("SafetySettingsExpertPage1_474968118_1141536486_1_Image"),false) ,
			/*11*/new ColumnbreakMenuListItem() ,
			/*12*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","27_OutputEchoLost","7a7b4c37-bd67-d4f5-f10b-192f0a17f91d","Output echo lost (27)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,1.0E2,(Color)Color.Black,(Color)Color.Empty),true,"Parameters.LE_ErrorMode_1") ,
			/*13*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","ErrorMode_OH","73575b6e-c6a3-4a4b-796d-73802d1f2323","Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,1.0E2,(Color)Color.Black,(Color)Color.Empty),true,"Parameters.LE_ErrorMode_1") ,
			/*14*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","51_ValueEchoLost","81586f3b-bef5-cef5-f8f6-1134f9e71822","Value echo lost (51)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,1.0E2,(Color)Color.Black,(Color)Color.Empty),true,"Parameters.LE_OnErrVal_1") ,
			/*15*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","OnErrVal_OH","63802e6e-c987-5e52-702a-5f31ed112b1d","Value of the output in case of an echo loss.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,1.0E2,(Color)Color.Black,(Color)Color.Empty),true,"Parameters.LE_OnErrVal_1") ,
			/*16*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","52_RampAtEchoLost","7a7b4c37-bd6a-cff5-f4f6-122fd517f91d","Ramp at echo lost (52)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,1.0E2,(Color)Color.Black,(Color)Color.Empty),true,"Parameters.LE_RampSpeed_1") ,
			/*17*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","RampSpeed_OH","73644a69-c784-6d4e-6967-746150152422","Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,1.0E2,(Color)Color.Black,(Color)Color.Empty),true,"Parameters.LE_RampSpeed_1") ,
			/*18*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","62_DelayTimeEchoLost","77516330-b943-3f69-5bfa-11200ef61e27","Delay time echo lost (62)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,1.0E2,(Color)Color.Black,(Color)Color.Empty),true,"Parameters.SB_EchoHoldDelay_1") ,
			/*19*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","EchoHoldDelay_OH","daf7a9c4-fe76-6044-7546-83736b60886e","Time between the echo loss and the reaction defined for the output.\n\n","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,1.0E2,(Color)Color.Black,(Color)Color.Empty),true,"Parameters.SB_EchoHoldDelay_1"),
			};
		}
	}
}
