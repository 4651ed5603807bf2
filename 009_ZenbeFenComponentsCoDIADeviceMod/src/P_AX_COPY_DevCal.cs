using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    //_PostEditAction
    public class P_AX_COPY_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        /// <summary>
        /// Runs after P_AX_COPY is edited on a source input channel. It copies that channel's
        /// settings into the chosen analog input or virtual channel, runs the setting checks, and
        /// then resets the selector to 0. The source instance is always
        /// ehDataObject.LocalInstanceNumber, and every read below uses it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before the guards, so it happens even when the copy itself
            // is skipped.
            base.DoCalculate(calcInfo);

            DataObjectBase ehDataObject = this.DataObject as DataObjectBase;

            // No copy is done while the data object is decorating or while an upload, download or
            // restore is running. Value changes in those phases do not come from the user picking
            // a target, so they must not write into other channels.
            if (ehDataObject.Decorating
                    || IsUpOrDownloadActive()
                    || IsRestoreActive())
                return;

            //0..20  ->  Analog  AI
            //21..40 ->  Virtual AV

            Log.Debug(this, "P_AX_COPY / PostEditAction");

            // A selector value of 0 means no copy is requested. Every branch below writes 0 back
            // into P_AX_COPY. If that write calls this dependency again, this return ends it
            // without a second copy.
            if (gs.GetValueEnum8("P_AX_COPY", (ushort)ehDataObject.LocalInstanceNumber) == 0)
                return;

            //1..20  ->  Analog  AI
            if (
                gs.GetValueEnum8("P_AX_COPY", (ushort)ehDataObject.LocalInstanceNumber) >= 1
                    && gs.GetValueEnum8("P_AX_COPY", (ushort)ehDataObject.LocalInstanceNumber) <= 20
                )
            {
                // Selector values 1..20 pick an analog input target, and the target index is
                // zero-based, so selector 5 writes to AI index 4 and selector 20 to index 19. The
                // value is read again here after the range test, so it stays in 0..19 and the byte
                // cast cannot overflow.
                byte index = (byte)(gs.GetValueEnum8("P_AX_COPY", (ushort)ehDataObject.LocalInstanceNumber) - 1);


                // When the chosen target index equals this channel's own instance number, no
                // values are written and no checks run. The selector is still reset to 0 below, so
                // choosing the source as its own target only clears the selection.
                if (index != ehDataObject.LocalInstanceNumber)
                {
                    //From Basic Parameter
                    gs.SetValue("P_AX_ACTV", index, 1);                 //2063  Process Variable Active     000001 index 0
                    // Each copy uses the getter that matches the parameter's stored type: Enum8,
                    // Uint8, Uint16, IP4, String, KFloat32 or KFloat64. A new parameter added to
                    // the list must use the same getter type on both sides.
                    gs.SetValue("P_AX_SIGNL", index, gs.GetValueEnum8("P_AX_SIGNL", (ushort)ehDataObject.LocalInstanceNumber));        //2064  Process Variable Type       000001 index 0
                    gs.SetValue("P_AX_SIGRG", index, gs.GetValueEnum8("P_AX_SIGRG", (ushort)ehDataObject.LocalInstanceNumber));        //2065  Process Variable Range      000001 index 0
                    gs.SetValue("P_AX_HART", index, 0);                 //2066  HART Process Variable       000001 index 0


                    //From Modbus Parameter
                    gs.SetValue("P_AX_MWT", index, gs.GetValueEnum8("P_AX_MWT", (ushort)ehDataObject.LocalInstanceNumber));           //2070  MBx:Word Transfer Mode      000001 index 0
                    gs.SetValue("P_AX_CONNC", index, gs.GetValueEnum8("P_AX_CONNC", (ushort)ehDataObject.LocalInstanceNumber));       //2073  Modbus TCP Connections      000001 index 0
                    gs.SetValue("P_AX_MBSAD", index, gs.GetValueUint8("P_AX_MBSAD", (ushort)ehDataObject.LocalInstanceNumber));       //2077  Modbus Slave Address        000001 index 0
                    // The Modbus master IP address is copied through the IP4 getter, not as a
                    // string or an integer.
                    gs.SetValue("P_AX_MBSIP", index, gs.GetValueIP4("P_AX_MBSIP", (ushort)ehDataObject.LocalInstanceNumber));        //2083  Modbus Master IP Address    000001 index 0
                    gs.SetValue("P_AX_MBPRO", index, gs.GetValueEnum8("P_AX_MBPRO", (ushort)ehDataObject.LocalInstanceNumber));      //2087  Modbus Protocol             000001 index 0
                    gs.SetValue("P_AX_MBPRT", index, gs.GetValueUint16("P_AX_MBPRT", (ushort)ehDataObject.LocalInstanceNumber));      //2089  Modbus Master Poll Time     000001 index 0
                    gs.SetValue("P_AX_MBFKT", index, gs.GetValueEnum8("P_AX_MBFKT", (ushort)ehDataObject.LocalInstanceNumber));       //2093  Modbus Function Code        000001 index 0
                    gs.SetValue("P_AX_MBREG", index, gs.GetValueUint16("P_AX_MBREG", (ushort)ehDataObject.LocalInstanceNumber));      //2096  Modbus Register             000001 index 0
                    gs.SetValue("P_AX_MBTYP", index, gs.GetValueEnum8("P_AX_MBTYP", (ushort)ehDataObject.LocalInstanceNumber));       //2100  Modbus Data Type            000001 index 0


                    //From percentage/Physical value Parameter
                    gs.SetValue("P_AX_DIM", index, gs.GetValueString("P_AX_DIM", (ushort)ehDataObject.LocalInstanceNumber));          //3991  Range Unit                  000001 index 0
                    gs.SetValue("P_AX_DIMZ", index, gs.GetValueString("P_AX_DIMZ", (ushort)ehDataObject.LocalInstanceNumber));      //4646  Damping Unit                000001 index 0


                    gs.SetValue("P_AX_ZBASE", index, gs.GetValueEnum8("P_AX_ZBASE", (ushort)ehDataObject.LocalInstanceNumber));      //0011  Zero represents             000001 index 0
                    gs.SetValue("P_AX_MODE", index, gs.GetValueEnum8("P_AX_MODE", (ushort)ehDataObject.LocalInstanceNumber));        //0012  AI:Scaling                  000001 index 0
                    gs.SetValue("P_AX_MPF", index, gs.GetValueEnum8("P_AX_MPF", (ushort)ehDataObject.LocalInstanceNumber));          //3004  AI:Measurement Phys Form    000001 index 0
                    gs.SetValue("P_AX_PULSE", index, gs.GetValueKFloat32("P_AX_PULSE", (ushort)ehDataObject.LocalInstanceNumber));    //3005  Pulses per Engineering Unit 000001 index 0
                    // The zero fraction is read as a 64-bit value, unlike the neighbouring 32-bit
                    // limits.
                    gs.SetValue("P_AX_MBZFA", index, gs.GetValueKFloat64("P_AX_MBZFA", (ushort)ehDataObject.LocalInstanceNumber));    //3011  Zero Fraction               000001 index 0
                    gs.SetValue("P_AX_COMMA", index, gs.GetValueEnum8("P_AX_COMMA", (ushort)ehDataObject.LocalInstanceNumber));      //3012  Byte/Word Order             000001 index 0
                    gs.SetValue("P_AX_MBEU0", index, gs.GetValueKFloat32("P_AX_MBEU0", (ushort)ehDataObject.LocalInstanceNumber));    //3013  Engineering Lower Limit     000001 index 0    
                    gs.SetValue("P_AX_MBEU1", index, gs.GetValueKFloat32("P_AX_MBEU1", (ushort)ehDataObject.LocalInstanceNumber));    //3016  Engineering Upper Limit     000001 index 0    
                    gs.SetValue("P_AX_FRQ_L", index, gs.GetValueKFloat32("P_AX_FRQ_L", (ushort)ehDataObject.LocalInstanceNumber));    //3017  Mimimum Input Frequency     000001 index 0    
                    gs.SetValue("P_AX_SCALL", index, gs.GetValueKFloat32("P_AX_SCALL", (ushort)ehDataObject.LocalInstanceNumber));    //3018  Measured Freq Low Limit     000001 index 0    
                    gs.SetValue("P_AX_FRQ_H", index, gs.GetValueKFloat32("P_AX_FRQ_H", (ushort)ehDataObject.LocalInstanceNumber));    //3019  Maximum Input Frequency     000001 index 0    
                    gs.SetValue("P_AX_SCALH", index, gs.GetValueKFloat32("P_AX_SCALH", (ushort)ehDataObject.LocalInstanceNumber));    //3020  Meas Freq High Limit        000001 index 0    
                    gs.SetValue("P_AX_ZOOML", index, gs.GetValueKFloat32("P_AX_ZOOML", (ushort)ehDataObject.LocalInstanceNumber));    //3102  Zoom Lower Limit            000001 index 0    
                    gs.SetValue("P_AX_ZOOMH", index, gs.GetValueKFloat32("P_AX_ZOOMH", (ushort)ehDataObject.LocalInstanceNumber));    //3104  Zoom Upper Limit            000001 index 0    
                    // P_AX_DAMP is read with GetValueFloat32 and cast to float, where the other
                    // real values use the KFloat32 getters.
                    gs.SetValue("P_AX_DAMP", index, (float)gs.GetValueFloat32("P_AX_DAMP", (ushort)ehDataObject.LocalInstanceNumber));      //4645  Time Constant               000001 index 0    
                    gs.SetValue("P_AX_TREF", index, gs.GetValueEnum8("P_AX_TREF", (ushort)ehDataObject.LocalInstanceNumber));        //4641  Type of Reference           000001 index 0
                    gs.SetValue("P_AX_TREFV", index, gs.GetValueKFloat32("P_AX_TREFV", (ushort)ehDataObject.LocalInstanceNumber));    //4642  Temperature of Reference    000001 index 0
                    gs.SetValue("P_L_LINEAR", index, gs.GetValueEnum8("P_L_LINEAR", (ushort)ehDataObject.LocalInstanceNumber));      //8003  Linearization Type          000001 index 0
                    // The point count is copied together with all 32 X/Y pairs below. The target
                    // curve is therefore the same as the source even where the count uses fewer
                    // points.
                    gs.SetValue("P_L_COUNT", index, gs.GetValueUint8("P_L_COUNT", (ushort)ehDataObject.LocalInstanceNumber));        //8009  Number of Points            000001 index 0
                    gs.SetValue("P_L_DIM", index, gs.GetValueString("P_L_DIM", (ushort)ehDataObject.LocalInstanceNumber));           //8014  Linearization Unit          000001 index 0
                    gs.SetValue("P_L_ZOOM_L", index, gs.GetValueKFloat32("P_L_ZOOM_L", (ushort)ehDataObject.LocalInstanceNumber));  //8020  Measurement Range Zoom Low  000001 index 0
                    gs.SetValue("P_L_ZOOM_H", index, gs.GetValueKFloat32("P_L_ZOOM_H", (ushort)ehDataObject.LocalInstanceNumber));  //8021  Measurement Range Zoom High 000001 index 0
                    // Point pairs 1 to 32 are all copied, in X-then-Y order for each point.
                    gs.SetValue("P_L_VALX01", index, gs.GetValueKFloat32("P_L_VALX01", (ushort)ehDataObject.LocalInstanceNumber));  //8004  Char. Curve Value 1         000001 index 0
                    gs.SetValue("P_L_VALY01", index, gs.GetValueKFloat32("P_L_VALY01", (ushort)ehDataObject.LocalInstanceNumber));  //8005  Engineering Value 1         000001 index 0
                    gs.SetValue("P_L_VALX02", index, gs.GetValueKFloat32("P_L_VALX02", (ushort)ehDataObject.LocalInstanceNumber));  //8006  Char. Curve Value 2         000001 index 0
                    gs.SetValue("P_L_VALY02", index, gs.GetValueKFloat32("P_L_VALY02", (ushort)ehDataObject.LocalInstanceNumber));  //8007  Engineering Value 2         000001 index 0
                    gs.SetValue("P_L_VALX03", index, gs.GetValueKFloat32("P_L_VALX03", (ushort)ehDataObject.LocalInstanceNumber));  //8038  Char. Curve Value 3         000001 index 0
                    gs.SetValue("P_L_VALY03", index, gs.GetValueKFloat32("P_L_VALY03", (ushort)ehDataObject.LocalInstanceNumber));  //8039  Engineering Value 3         000001 index 0
                    gs.SetValue("P_L_VALX04", index, gs.GetValueKFloat32("P_L_VALX04", (ushort)ehDataObject.LocalInstanceNumber));  //8040  Char. Curve Value 4         000001 index 0
                    gs.SetValue("P_L_VALY04", index, gs.GetValueKFloat32("P_L_VALY04", (ushort)ehDataObject.LocalInstanceNumber));  //8041  Engineering Value 4         000001 index 0
                    gs.SetValue("P_L_VALX05", index, gs.GetValueKFloat32("P_L_VALX05", (ushort)ehDataObject.LocalInstanceNumber));  //8042  Char. Curve Value 5         000001 index 0    
                    gs.SetValue("P_L_VALY05", index, gs.GetValueKFloat32("P_L_VALY05", (ushort)ehDataObject.LocalInstanceNumber));  //8043  Engineering Value 5         000001 index 0
                    gs.SetValue("P_L_VALX06", index, gs.GetValueKFloat32("P_L_VALX06", (ushort)ehDataObject.LocalInstanceNumber));  //8044  Char. Curve Value 6         000001 index 0    
                    gs.SetValue("P_L_VALY06", index, gs.GetValueKFloat32("P_L_VALY06", (ushort)ehDataObject.LocalInstanceNumber));  //8045  Engineering Value 6         000001 index 0
                    gs.SetValue("P_L_VALX07", index, gs.GetValueKFloat32("P_L_VALX07", (ushort)ehDataObject.LocalInstanceNumber));  //8046  Char. Curve Value 7         000001 index 0    
                    gs.SetValue("P_L_VALY07", index, gs.GetValueKFloat32("P_L_VALY07", (ushort)ehDataObject.LocalInstanceNumber));  //8047  Engineering Value 7         000001 index 0
                    gs.SetValue("P_L_VALX08", index, gs.GetValueKFloat32("P_L_VALX08", (ushort)ehDataObject.LocalInstanceNumber));  //8048  Char. Curve Value 8         000001 index 0    
                    gs.SetValue("P_L_VALY08", index, gs.GetValueKFloat32("P_L_VALY08", (ushort)ehDataObject.LocalInstanceNumber));  //8049  Engineering Value 8         000001 index 0
                    gs.SetValue("P_L_VALX09", index, gs.GetValueKFloat32("P_L_VALX09", (ushort)ehDataObject.LocalInstanceNumber));  //8050  Char. Curve Value 9         000001 index 0    
                    gs.SetValue("P_L_VALY09", index, gs.GetValueKFloat32("P_L_VALY09", (ushort)ehDataObject.LocalInstanceNumber));  //8051  Engineering Value 9         000001 index 0
                    gs.SetValue("P_L_VALX10", index, gs.GetValueKFloat32("P_L_VALX10", (ushort)ehDataObject.LocalInstanceNumber));  //8052  Char. Curve Value 10        000001 index 0    
                    gs.SetValue("P_L_VALY10", index, gs.GetValueKFloat32("P_L_VALY10", (ushort)ehDataObject.LocalInstanceNumber));  //8053  Engineering Value 10        000001 index 0
                    gs.SetValue("P_L_VALX11", index, gs.GetValueKFloat32("P_L_VALX11", (ushort)ehDataObject.LocalInstanceNumber));  //8054  Char. Curve Value 11        000001 index 0    
                    gs.SetValue("P_L_VALY11", index, gs.GetValueKFloat32("P_L_VALY11", (ushort)ehDataObject.LocalInstanceNumber));  //8055  Engineering Value 11        000001 index 0
                    gs.SetValue("P_L_VALX12", index, gs.GetValueKFloat32("P_L_VALX12", (ushort)ehDataObject.LocalInstanceNumber));  //8056  Char. Curve Value 12        000001 index 0    
                    gs.SetValue("P_L_VALY12", index, gs.GetValueKFloat32("P_L_VALY12", (ushort)ehDataObject.LocalInstanceNumber));  //8057  Engineering Value 12        000001 index 0
                    gs.SetValue("P_L_VALX13", index, gs.GetValueKFloat32("P_L_VALX13", (ushort)ehDataObject.LocalInstanceNumber));  //8058  Char. Curve Value 13        000001 index 0    
                    gs.SetValue("P_L_VALY13", index, gs.GetValueKFloat32("P_L_VALY13", (ushort)ehDataObject.LocalInstanceNumber));  //8059  Engineering Value 13        000001 index 0
                    gs.SetValue("P_L_VALX14", index, gs.GetValueKFloat32("P_L_VALX14", (ushort)ehDataObject.LocalInstanceNumber));  //8060  Char. Curve Value 14        000001 index 0    
                    gs.SetValue("P_L_VALY14", index, gs.GetValueKFloat32("P_L_VALY14", (ushort)ehDataObject.LocalInstanceNumber));  //8061  Engineering Value 14        000001 index 0
                    gs.SetValue("P_L_VALX15", index, gs.GetValueKFloat32("P_L_VALX15", (ushort)ehDataObject.LocalInstanceNumber));  //8062  Char. Curve Value 15        000001 index 0    
                    gs.SetValue("P_L_VALY15", index, gs.GetValueKFloat32("P_L_VALY15", (ushort)ehDataObject.LocalInstanceNumber));  //8063  Engineering Value 15        000001 index 0
                    gs.SetValue("P_L_VALX16", index, gs.GetValueKFloat32("P_L_VALX16", (ushort)ehDataObject.LocalInstanceNumber));  //8064  Char. Curve Value 16        000001 index 0    
                    gs.SetValue("P_L_VALY16", index, gs.GetValueKFloat32("P_L_VALY16", (ushort)ehDataObject.LocalInstanceNumber));  //8065  Engineering Value 16        000001 index 0
                    gs.SetValue("P_L_VALX17", index, gs.GetValueKFloat32("P_L_VALX17", (ushort)ehDataObject.LocalInstanceNumber));  //8066  Char. Curve Value 17        000001 index 0    
                    gs.SetValue("P_L_VALY17", index, gs.GetValueKFloat32("P_L_VALY17", (ushort)ehDataObject.LocalInstanceNumber));  //8067  Engineering Value 17        000001 index 0
                    gs.SetValue("P_L_VALX18", index, gs.GetValueKFloat32("P_L_VALX18", (ushort)ehDataObject.LocalInstanceNumber));  //8068  Char. Curve Value 18        000001 index 0    
                    gs.SetValue("P_L_VALY18", index, gs.GetValueKFloat32("P_L_VALY18", (ushort)ehDataObject.LocalInstanceNumber));  //8069  Engineering Value 18        000001 index 0
                    gs.SetValue("P_L_VALX19", index, gs.GetValueKFloat32("P_L_VALX19", (ushort)ehDataObject.LocalInstanceNumber));  //8070  Char. Curve Value 19        000001 index 0    
                    gs.SetValue("P_L_VALY19", index, gs.GetValueKFloat32("P_L_VALY19", (ushort)ehDataObject.LocalInstanceNumber));  //8071  Engineering Value 19        000001 index 0
                    gs.SetValue("P_L_VALX20", index, gs.GetValueKFloat32("P_L_VALX20", (ushort)ehDataObject.LocalInstanceNumber));  //8072  Char. Curve Value 20        000001 index 0    
                    gs.SetValue("P_L_VALY20", index, gs.GetValueKFloat32("P_L_VALY20", (ushort)ehDataObject.LocalInstanceNumber));  //8073  Engineering Value 20        000001 index 0
                    gs.SetValue("P_L_VALX21", index, gs.GetValueKFloat32("P_L_VALX21", (ushort)ehDataObject.LocalInstanceNumber));  //8074  Char. Curve Value 21        000001 index 0    
                    gs.SetValue("P_L_VALY21", index, gs.GetValueKFloat32("P_L_VALY21", (ushort)ehDataObject.LocalInstanceNumber));  //8075  Engineering Value 21        000001 index 0
                    gs.SetValue("P_L_VALX22", index, gs.GetValueKFloat32("P_L_VALX22", (ushort)ehDataObject.LocalInstanceNumber));  //8076  Char. Curve Value 22        000001 index 0    
                    gs.SetValue("P_L_VALY22", index, gs.GetValueKFloat32("P_L_VALY22", (ushort)ehDataObject.LocalInstanceNumber));  //8077  Engineering Value 22        000001 index 0
                    gs.SetValue("P_L_VALX23", index, gs.GetValueKFloat32("P_L_VALX23", (ushort)ehDataObject.LocalInstanceNumber));  //8078  Char. Curve Value 23        000001 index 0    
                    gs.SetValue("P_L_VALY23", index, gs.GetValueKFloat32("P_L_VALY23", (ushort)ehDataObject.LocalInstanceNumber));  //8079  Engineering Value 23        000001 index 0
                    gs.SetValue("P_L_VALX24", index, gs.GetValueKFloat32("P_L_VALX24", (ushort)ehDataObject.LocalInstanceNumber));  //8080  Char. Curve Value 24        000001 index 0    
                    gs.SetValue("P_L_VALY24", index, gs.GetValueKFloat32("P_L_VALY24", (ushort)ehDataObject.LocalInstanceNumber));  //8081  Engineering Value 24        000001 index 0
                    gs.SetValue("P_L_VALX25", index, gs.GetValueKFloat32("P_L_VALX25", (ushort)ehDataObject.LocalInstanceNumber));  //8082  Char. Curve Value 25        000001 index 0    
                    gs.SetValue("P_L_VALY25", index, gs.GetValueKFloat32("P_L_VALY25", (ushort)ehDataObject.LocalInstanceNumber));  //8083  Engineering Value 25        000001 index 0
                    gs.SetValue("P_L_VALX26", index, gs.GetValueKFloat32("P_L_VALX26", (ushort)ehDataObject.LocalInstanceNumber));  //8084  Char. Curve Value 26        000001 index 0    
                    gs.SetValue("P_L_VALY26", index, gs.GetValueKFloat32("P_L_VALY26", (ushort)ehDataObject.LocalInstanceNumber));  //8085  Engineering Value 26        000001 index 0
                    gs.SetValue("P_L_VALX27", index, gs.GetValueKFloat32("P_L_VALX27", (ushort)ehDataObject.LocalInstanceNumber));  //8086  Char. Curve Value 27        000001 index 0    
                    gs.SetValue("P_L_VALY27", index, gs.GetValueKFloat32("P_L_VALY27", (ushort)ehDataObject.LocalInstanceNumber));  //8087  Engineering Value 27        000001 index 0
                    gs.SetValue("P_L_VALX28", index, gs.GetValueKFloat32("P_L_VALX28", (ushort)ehDataObject.LocalInstanceNumber));  //8088  Char. Curve Value 28        000001 index 0    
                    gs.SetValue("P_L_VALY28", index, gs.GetValueKFloat32("P_L_VALY28", (ushort)ehDataObject.LocalInstanceNumber));  //8089  Engineering Value 28        000001 index 0
                    gs.SetValue("P_L_VALX29", index, gs.GetValueKFloat32("P_L_VALX29", (ushort)ehDataObject.LocalInstanceNumber));  //8090  Char. Curve Value 29        000001 index 0    
                    gs.SetValue("P_L_VALY29", index, gs.GetValueKFloat32("P_L_VALY29", (ushort)ehDataObject.LocalInstanceNumber));  //8091  Engineering Value 29        000001 index 0
                    gs.SetValue("P_L_VALX30", index, gs.GetValueKFloat32("P_L_VALX30", (ushort)ehDataObject.LocalInstanceNumber));  //8092  Char. Curve Value 30        000001 index 0    
                    gs.SetValue("P_L_VALY30", index, gs.GetValueKFloat32("P_L_VALY30", (ushort)ehDataObject.LocalInstanceNumber));  //Engineering Value 30        000001 index 0
                    gs.SetValue("P_L_VALX31", index, gs.GetValueKFloat32("P_L_VALX31", (ushort)ehDataObject.LocalInstanceNumber));  //Char. Curve Value 31        000001 index 0    
                    gs.SetValue("P_L_VALY31", index, gs.GetValueKFloat32("P_L_VALY31", (ushort)ehDataObject.LocalInstanceNumber));  //Engineering Value 31        000001 index 0
                    gs.SetValue("P_L_VALX32", index, gs.GetValueKFloat32("P_L_VALX32", (ushort)ehDataObject.LocalInstanceNumber));  //Char. Curve Value 32        000001 index 0    
                    gs.SetValue("P_L_VALY32", index, gs.GetValueKFloat32("P_L_VALY32", (ushort)ehDataObject.LocalInstanceNumber));  //Engineering Value 32        000001 index 0


                    //From Virtual Field Device parameters
                    gs.SetValue("P_AX_OFFST", index, gs.GetValueKFloat32("P_AX_OFFST", (ushort)ehDataObject.LocalInstanceNumber));      //6204  VFD Offset CD000
                    // Virtual field device adjust points and adjusted values are copied for the
                    // analog target. The virtual channel branch copies only the VFD mode, base,
                    // unit, P_AXI_SCHW and factor.
                    gs.SetValue("P_AX_SU", index, gs.GetValueKFloat32("P_AX_SU", (ushort)ehDataObject.LocalInstanceNumber));            //6201  VFD Upper Adjust Point CD000
                    gs.SetValue("P_AX_IU", index, gs.GetValueKFloat32("P_AX_IU", (ushort)ehDataObject.LocalInstanceNumber));            //6202  VFD Upper Adjusted Value CD000      
                    gs.SetValue("P_AX_SO", index, gs.GetValueKFloat32("P_AX_SO", (ushort)ehDataObject.LocalInstanceNumber));            //6209  VFD Lower Adjust Point CD000
                    gs.SetValue("P_AX_IO", index, gs.GetValueKFloat32("P_AX_IO", (ushort)ehDataObject.LocalInstanceNumber));            //6211  VFD Lower Adjusted Value  CD000

                    gs.SetValue("P_AXI_MODE", index, gs.GetValueEnum8("P_AXI_MODE", (ushort)ehDataObject.LocalInstanceNumber));            //6111  Operating mode of the VFD CD000                         
                    gs.SetValue("P_AXI_BASE", index, gs.GetValueEnum8("P_AXI_BASE", (ushort)ehDataObject.LocalInstanceNumber));            //6213  Ref Point Cutoff Correc. CD000                      
                    gs.SetValue("P_AXI_DIM", index, gs.GetValueString("P_AXI_DIM", (ushort)ehDataObject.LocalInstanceNumber));
                    gs.SetValue("P_AXI_SCHW", index, gs.GetValueKFloat32("P_AXI_SCHW", (ushort)ehDataObject.LocalInstanceNumber));
                    gs.SetValue("P_AXI_FACT", index, gs.GetValueKFloat32("P_AXI_FACT", (ushort)ehDataObject.LocalInstanceNumber));          //6212  Cutoff Correction Factor CD000


                    //From NAMUR Namur NE43 parameters
                    gs.SetValue("P_AX_NE43", index, gs.GetValueEnum8("P_AX_NE43", (ushort)ehDataObject.LocalInstanceNumber));            //2290  NAMUR NE43                      000001 index 0
                    // NE43 minimum and maximum error values and drift switch-over are copied only
                    // to analog targets. The virtual channel branch copies just on-error, error
                    // value and error message enable.
                    gs.SetValue("P_AX_ERR_L", index, gs.GetValueKFloat32("P_AX_ERR_L", (ushort)ehDataObject.LocalInstanceNumber));        //2292  NAMUR NE43 Minimum Error Value  000001 index 0
                    gs.SetValue("P_AX_ERR_H", index, gs.GetValueKFloat32("P_AX_ERR_H", (ushort)ehDataObject.LocalInstanceNumber));        //2293  NAMUR NE43 Maximum Error Value  000001 index 0
                    gs.SetValue("P_AX_NE43D", index, gs.GetValueUint8("P_AX_NE43D", (ushort)ehDataObject.LocalInstanceNumber));          //2295  Drift Switch-over               000001 index 0
                    gs.SetValue("P_AX_ONERR", index, gs.GetValueEnum8("P_AX_ONERR", (ushort)ehDataObject.LocalInstanceNumber));          //On Error                         000001 index 0
                    gs.SetValue("P_AX_ERRVL", index, gs.GetValueKFloat32("P_AX_ERRVL", (ushort)ehDataObject.LocalInstanceNumber));        //2297  Error Value                      000001 index 0
                    gs.SetValue("P_AX_ERMSG", index, gs.GetValueEnum8("P_AX_ERMSG", (ushort)ehDataObject.LocalInstanceNumber));          //2298  Enable Error Messages           000001 index 0
                    // P_AX_HLPSG and P_AX_HLPRG are copied unchanged into the target as the last
                    // values before the checks.
                    gs.SetValue("P_AX_HLPSG", index, gs.GetValueEnum8("P_AX_HLPSG", (ushort)ehDataObject.LocalInstanceNumber));
                    gs.SetValue("P_AX_HLPRG", index, gs.GetValueEnum8("P_AX_HLPRG", (ushort)ehDataObject.LocalInstanceNumber));


                    //Check settings
                    gs.CheckGroupSetting((uint)(1 + index));
                    // Group check, AO check and limit check run only after all target values are
                    // written, because they read the target's new settings. The group number
                    // passed just above is 1 + index, which equals the selector value, so selector
                    // 5 checks group 5.
                    gs.CheckAO();
                    gs.CheckLimits();
                }

                //Cleanup
                gs.SetValue("P_AX_COPY", (ushort)ehDataObject.LocalInstanceNumber, 0);      //4975  Copy AI to AO CD000 
            }

            //21..40 ->  Virtual AV
            else if (
                gs.GetValueEnum8("P_AX_COPY", (ushort)ehDataObject.LocalInstanceNumber) >= 21
                    && gs.GetValueEnum8("P_AX_COPY", (ushort)ehDataObject.LocalInstanceNumber) <= 40
                )
            {
                // Selector values 21..40 pick a virtual channel, shifted to a zero-based index.
                // Selector 21 gives AV index 0, 23 gives index 2, and 40 gives index 19.
                uint index = (uint)(gs.GetValueEnum8("P_AX_COPY", (ushort)ehDataObject.LocalInstanceNumber) - 21);

                // From Basic Parameter                                 
                gs.SetValue("P_AV_ACTV", (ushort)index, 1);                 //2063  Process Variable Active     000001 index 0                                                     
                // A virtual channel gets only a subset of the source settings. It receives no
                // signal range, no TCP connection count, no word-order-independent frequency
                // range, no damping, no reference temperature, no linearization table and no VFD
                // adjust points. The source names stay P_AX_* and the target names are P_AV_*.
                gs.SetValue("P_AV_SIGNL", (ushort)index, gs.GetValueEnum8("P_AX_SIGNL", (ushort)ehDataObject.LocalInstanceNumber));        //2064  Process Variable Type       000001 index 0            
                gs.SetValue("P_AV_HART", (ushort)index, 0);                 //2066  HART Process Variable       000001 index 0            



                // From Modbus Parameter                                
                gs.SetValue("P_AV_MWT", (ushort)index, gs.GetValueEnum8("P_AX_MWT", (ushort)ehDataObject.LocalInstanceNumber));           //2070  MBx:Word Transfer Mode      000001 index 0            
                gs.SetValue("P_AV_MBSAD", (ushort)index, gs.GetValueUint8("P_AX_MBSAD", (ushort)ehDataObject.LocalInstanceNumber));       //2077  Modbus Slave Address        000001 index 0            
                gs.SetValue("P_AV_MBPRO", (ushort)index, gs.GetValueEnum8("P_AX_MBPRO", (ushort)ehDataObject.LocalInstanceNumber));      //2087  Modbus Protocol             000001 index 0            
                gs.SetValue("P_AV_MBSIP", (ushort)index, gs.GetValueIP4("P_AX_MBSIP", (ushort)ehDataObject.LocalInstanceNumber));        //2083  Modbus Master IP Address    000001 index 0            
                gs.SetValue("P_AV_MBPRT", (ushort)index, gs.GetValueUint16("P_AX_MBPRT", (ushort)ehDataObject.LocalInstanceNumber));      //2089  Modbus Master Poll Time     000001 index 0            
                gs.SetValue("P_AV_MBFKT", (ushort)index, gs.GetValueEnum8("P_AX_MBFKT", (ushort)ehDataObject.LocalInstanceNumber));       //2093  Modbus Function Code        000001 index 0            
                gs.SetValue("P_AV_MBREG", (ushort)index, gs.GetValueUint16("P_AX_MBREG", (ushort)ehDataObject.LocalInstanceNumber));      //2096  Modbus Register             000001 index 0            
                gs.SetValue("P_AV_MBTYP", (ushort)index, gs.GetValueEnum8("P_AX_MBTYP", (ushort)ehDataObject.LocalInstanceNumber));       //2100  Modbus Data Type            000001 index 0            


                //From percentage/Physical value Parameter
                gs.SetValue("P_AV_DIM", (ushort)index, gs.GetValueString("P_AX_DIM", (ushort)ehDataObject.LocalInstanceNumber));          //3991  Range Unit                  000001 index 0

                // Scaling mode, zero fraction, byte/word order, engineering limits, measured range
                // limits and zoom limits are the only scaling values sent to a virtual channel.
                gs.SetValue("P_AV_MODE", (ushort)index, gs.GetValueEnum8("P_AX_MODE", (ushort)ehDataObject.LocalInstanceNumber));        //0012  AI:Scaling                  000001 index 0                      
                gs.SetValue("P_AV_MBZFA", (ushort)index, gs.GetValueKFloat64("P_AX_MBZFA", (ushort)ehDataObject.LocalInstanceNumber));    //3011  Zero Fraction               000001 index 0                      
                gs.SetValue("P_AV_COMMA", (ushort)index, gs.GetValueEnum8("P_AX_COMMA", (ushort)ehDataObject.LocalInstanceNumber));      //3012  Byte/Word Order             000001 index 0                      
                gs.SetValue("P_AV_MBEU0", (ushort)index, gs.GetValueKFloat32("P_AX_MBEU0", (ushort)ehDataObject.LocalInstanceNumber));    //3013  Engineering Lower Limit     000001 index 0                      
                gs.SetValue("P_AV_MBEU1", (ushort)index, gs.GetValueKFloat32("P_AX_MBEU1", (ushort)ehDataObject.LocalInstanceNumber));    //3016  Engineering Upper Limit     000001 index 0                      
                gs.SetValue("P_AV_SCALL", (ushort)index, gs.GetValueKFloat32("P_AX_SCALL", (ushort)ehDataObject.LocalInstanceNumber));    //3018  Measured Freq Low Limit     000001 index 0                      
                gs.SetValue("P_AV_SCALH", (ushort)index, gs.GetValueKFloat32("P_AX_SCALH", (ushort)ehDataObject.LocalInstanceNumber));    //3020  Meas Freq High Limit        000001 index 0                      
                gs.SetValue("P_AV_ZOOML", (ushort)index, gs.GetValueKFloat32("P_AX_ZOOML", (ushort)ehDataObject.LocalInstanceNumber));    //3102  Zoom Lower Limit            000001 index 0                      
                gs.SetValue("P_AV_ZOOMH", (ushort)index, gs.GetValueKFloat32("P_AX_ZOOMH", (ushort)ehDataObject.LocalInstanceNumber));    //3104  Zoom Upper Limit            000001 index 0                      


                //From Virtual Field Device parameters
                gs.SetValue("P_AVI_MODE", (ushort)index, gs.GetValueEnum8("P_AXI_MODE", (ushort)ehDataObject.LocalInstanceNumber));            //6111  Operating mode of the VFD CD000                         
                gs.SetValue("P_AVI_BASE", (ushort)index, gs.GetValueEnum8("P_AXI_BASE", (ushort)ehDataObject.LocalInstanceNumber));            //6213  Ref Point Cutoff Correc. CD000 
                // Unit and P_AXI_SCHW go to the virtual channel VFD block alongside mode, base and
                // factor.
                gs.SetValue("P_AVI_DIM", (ushort)index, gs.GetValueString("P_AXI_DIM", (ushort)ehDataObject.LocalInstanceNumber));
                gs.SetValue("P_AVI_SCHW", (ushort)index, gs.GetValueKFloat32("P_AXI_SCHW", (ushort)ehDataObject.LocalInstanceNumber));
                gs.SetValue("P_AVI_FACT", (ushort)index, gs.GetValueKFloat32("P_AXI_FACT", (ushort)ehDataObject.LocalInstanceNumber));          //6212  Cutoff Correction Factor CD000


                //From NAMUR Namur NE43 parameters
                gs.SetValue("P_AV_ONERR", (ushort)index, gs.GetValueEnum8("P_AX_ONERR", (ushort)ehDataObject.LocalInstanceNumber));          //On Error                         000001 index 0
                gs.SetValue("P_AV_ERRVL", (ushort)index, gs.GetValueKFloat32("P_AX_ERRVL", (ushort)ehDataObject.LocalInstanceNumber));        //2297  Error Value                      000001 index 0
                gs.SetValue("P_AV_ERMSG", (ushort)index, gs.GetValueEnum8("P_AX_ERMSG", (ushort)ehDataObject.LocalInstanceNumber));          //2298  Enable Error Messages           000001 index 0


                //Check settings
                gs.CheckGroupSetting((uint)(21L + index));
                // The group number checked just above is 21 + index, which again equals the
                // selector value, so selector 23 checks group 23. After it, AO and limit checks
                // run on the new virtual channel values.
                gs.CheckAO();
                gs.CheckLimits();


                //Cleanup
                gs.SetValue("P_AX_COPY", (ushort)ehDataObject.LocalInstanceNumber, 0);      //4975  Copy AI to AO CD000 
            }
            else
            {
                //Cleanup
                gs.SetValue("P_AX_COPY", (ushort)ehDataObject.LocalInstanceNumber, 0);      //4975  Copy AI to AO CD000 
            }
        }
    }


    //_Check
    public class P_AX_COPY_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Validates a P_AX_COPY selector value. An empty string means it is accepted, and any
        /// other text is the error id to show. 0 and 1..20 are always accepted. 21..40 is accepted
        /// only for certain source signal kinds. Every value of 41 or more is rejected, so the copy
        /// dependency never sees a target outside 1..40 that passed this check.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            // 0 is the idle or reset value that the copy dependency writes back after each copy,
            // so it must always pass.
            if (target.Value == 0)
                return "";



            //0..20  ->  Analog  AI
            if (target.Value < 21)
                return "";


            //21..40 ->  Virtual AV
            else if (target.Value < 41)
            {
                // A virtual channel target is allowed only when the source channel's signal kind
                // is one of the listed fieldbus or HART kinds. Any other signal kind falls to the
                // default branch and is rejected.
                switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
                {
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_ModbusMaster:
                    case EN_SignalKind_List.Items.ask_HART:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        // Even for those signal kinds, a source with P_L_LINEAR equal to 1 is
                        // rejected for a virtual target. The virtual channel copy does not carry
                        // the linearization table.
                        if (gs.GetValueEnum8("P_L_LINEAR", (ushort)target.LocalInstanceNumber) == 1)
                            return "ERR_INVALID_VALUE";
                        else
                            return "";

                    // Every signal kind not listed above, including analog kinds, cannot be copied
                    // to a virtual channel.
                    default:
                        return "ERR_INVALID_VALUE";
                }
            }


            //S5T1_AX_Remote_Cal Block
            else if (target.Value < 61)
                return "ERR_INVALID_VALUE";

            //S5T1_AX_Container_Blk_Tbl
            else if (target.Value < 73)
                return "ERR_INVALID_VALUE";

            //S1T2_MAC_Function_Block_Array_Table
            //S1T2_MAC_SUBFunction_Block_ARRAY_Table
            else if (target.Value < 173)
                return "ERR_INVALID_VALUE";


            //S1T2_AX_SIP_Local_Calibration_Array_Table
            else if (target.Value < EN_AppChannels_List.Count)
                return "ERR_INVALID_VALUE";
            else
                return "ERR_INVALID_VALUE";
        }




        /// <summary>
        /// Returns false and attaches the error text to the selector when Check rejects the value.
        /// Only then is the edit treated as invalid.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before the check, and its result is not used for the
            // return value.
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject eDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_AX_COPY / Check");

            string errorText = Check(dataObject);
            // An empty string from Check means the value is accepted, so only non-empty text is
            // reported as an error.
            if (errorText.Length > 0)
            {
                gs.SetErrorTextById(eDataObject, errorText);
                return false;
            }
            return true;
        }
    }
}
