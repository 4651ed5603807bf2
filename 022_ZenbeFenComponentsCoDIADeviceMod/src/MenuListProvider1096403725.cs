/*
 * Supplies two fixed menu layouts for the echo-loss output settings of one device model, each
 * built as a new array on every GetList call. The detail provider lays out four parameters, their
 * images and their help texts in three groups separated by column breaks. The wizard provider
 * shows a progress image, a large title and a row break above a single menu entry whose name is
 * the detail class's name without its _MenuItemsList suffix. Neither class keeps state, so callers
 * may ask for the lists in any order and as often as they like.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using LanguageCode = CoDIA.Infrastructure.Localization.LanguageCode;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Detail page for the four echo-loss parameters; it has no fields, so every instance returns
    /// the same content.
    /// </summary>
    internal class Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// A new array is built on each call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            
            // The order sets the layout: parameters first, then seven images after the first
            // column break, then after the second break a title and a description for each
            // parameter, in the same order as the parameter group. Titles pass Font flags
            // (true,false,true) and descriptions (false,false,false), both at 100 in black, and
            // each text carries the "Parameters." path of its parameter. LE_ErrorMode_1 has four
            // images, one for each option suffix (Alarm, FixedValue, Hold, Ramp), while each other
            // parameter has one.
            MenuListItem[] items = new MenuListItem[]
                          {
					new ParameterMenuListItem("LE_ErrorMode_1"),
					new ParameterMenuListItem("LE_RampSpeed_1"),
					new ParameterMenuListItem("LE_OnErrVal_1"),
					new ParameterMenuListItem("SB_EchoHoldDelay_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image"), false),
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image"), false),
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image"), false),
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image"), false),
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image"), false),
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image"), false),
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image"), false),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","27_OutputEchoLost","7a7b4c37-bd67-d4f5-f10b-192f0a17f91d","Output echo lost (27)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true, "Parameters.LE_ErrorMode_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ErrorMode_OH","73575b6e-c6a3-4a4b-796d-73802d1f2323","Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true, "Parameters.LE_ErrorMode_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","52_RampAtEchoLost","7a7b4c37-bd6a-cff5-f4f6-122fd517f91d","Ramp at echo lost (52)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true, "Parameters.LE_RampSpeed_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","RampSpeed_OH","73644a69-c784-6d4e-6967-746150152422","Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true, "Parameters.LE_RampSpeed_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","51_ValueEchoLost","81586f3b-bef5-cef5-f8f6-1134f9e71822","Value echo lost (51)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true, "Parameters.LE_OnErrVal_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OnErrVal_OH","63802e6e-c987-5e52-702a-5f31ed112b1d","Value of the output in case of an echo loss.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true, "Parameters.LE_OnErrVal_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","62_DelayTimeEchoLost","77516330-b943-3f69-5bfa-11200ef61e27","Delay time echo lost (62)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true, "Parameters.SB_EchoHoldDelay_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","EchoHoldDelay_OH","daf7a9c4-fe76-6044-7546-83736b60886e","Time between the echo loss and the reaction defined for the output.\n\n","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true, "Parameters.SB_EchoHoldDelay_1")              
			};




			// The returned array is never empty; it holds the 21 entries above in the order
			// written.
			return items; 
        }
    }


    /// <summary>
    /// Wizard step that frames the echo-loss detail page; it keeps no state.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            
            // The title uses Font size 200 in colour RGB (0,89,122) and, unlike the detail texts,
            // passes no parameter path. The row break places the menu entry below the image and
            // title. The entry's string matches the detail class name above without its
            // _MenuItemsList suffix.
            MenuListItem[] items = new MenuListItem[]
                          {
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_Progress_Image"), false),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasurementAdjustments","2e61506b-687b-9aa2-9760-a8aecaaebaf9","Measurement adjustments","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200,Color.FromArgb(0,89,122),Color.Empty)),
					new RowbreakMenuListItem(0),
					new MenuMenuListItem("Online_MeasurementAdjustments4_430319293_100385301_1"),
					
			};




			// Returns four entries: the image, the title, the row break and the menu reference.
			return items; 
        }
    }

}
