/*
 * Declares the slot index constants and signal fields for a S+ module, and adds three helpers that
 * talk to a device through the TX_BUFFER string output. GETMYSYSTEMSTATE sends a fixed series of
 * GET queries. It sends two system queries, then two per input and four per output, with the port
 * counts taken from the DEVICE_INPUT_NUM and DEVICE_OUTPUT_NUM parameters. Each send is followed
 * by a fixed delay. SETAVROUTING turns a type code and two port numbers into one SET command;
 * audio commands are sent only while AUDIOMODE_FLAG equals 1. VIDEOROUTINGDISPOSE copies an input
 * number into the FB_SETVIDEOROUTING element for outputs 1 to 9 and ignores any other output.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using Crestron.SimplSharp.CrestronIO;
using Crestron.SimplSharpPro;
using Crestron.SimplSharpPro.CrestronThread;
using Crestron.SimplSharpPro.Diagnostics;
using Crestron.SimplSharpPro.DeviceSupport;
using Crestron.SimplSharpPro.CrestronSockets;
using SplusObject = Crestron.Logos.SplusObjects.SplusObject;
namespace UserModule_SELVOTO
{
    public partial class UserModuleClass_SELVOTO : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// RX_BUFFER takes index 0 of the analog/serial input numbering. SETTVWALL and the other
        /// analog input constants continue that same sequence from 1, so every value in it must
        /// stay distinct.
        /// </summary>
        private const uint RX_BUFFER__AnalogSerialInput__ = 0u;
        /// <summary>
        /// Digital inputs use their own numbering, starting again at 0. The single digital inputs
        /// declared from here fill indices 0 to 65 with no gaps.
        /// </summary>
        private const uint GETSYSTEMSTATUS__DigitalInput__ = 0u;
        private const uint GETINXFORMATSTATUS__DigitalInput__ = 1u;
        private const uint GETOUTXTYPESTATUS__DigitalInput__ = 2u;
        private const uint GETOUTXFORMATSTATUS__DigitalInput__ = 3u;
        private const uint SET_VIDEO_A_TO_ALL__DigitalInput__ = 4u;
        private const uint SET_VIDEO_B_TO_ALL__DigitalInput__ = 5u;
        private const uint CANCELTVWALL__DigitalInput__ = 6u;
        /// <summary>
        /// For each margin prefix, the number of OUT entries equals the product of its two digits.
        /// For example, 3X2 has six entries at indices 29 to 34, and 3X3 has nine at 57 to 65.
        /// </summary>
        private const uint SETMARGIN1X2_OUT1__DigitalInput__ = 7u;
        private const uint SETMARGIN1X2_OUT2__DigitalInput__ = 8u;
        private const uint SETMARGIN2X1_OUT1__DigitalInput__ = 9u;
        private const uint SETMARGIN2X1_OUT2__DigitalInput__ = 10u;
        private const uint SETMARGIN1X3_OUT1__DigitalInput__ = 11u;
        private const uint SETMARGIN1X3_OUT2__DigitalInput__ = 12u;
        private const uint SETMARGIN1X3_OUT3__DigitalInput__ = 13u;
        private const uint SETMARGIN3X1_OUT1__DigitalInput__ = 14u;
        private const uint SETMARGIN3X1_OUT2__DigitalInput__ = 15u;
        private const uint SETMARGIN3X1_OUT3__DigitalInput__ = 16u;
        private const uint SETMARGIN4X1_OUT1__DigitalInput__ = 17u;
        private const uint SETMARGIN4X1_OUT2__DigitalInput__ = 18u;
        private const uint SETMARGIN4X1_OUT3__DigitalInput__ = 19u;
        private const uint SETMARGIN4X1_OUT4__DigitalInput__ = 20u;
        private const uint SETMARGIN1X4_OUT1__DigitalInput__ = 21u;
        private const uint SETMARGIN1X4_OUT2__DigitalInput__ = 22u;
        private const uint SETMARGIN1X4_OUT3__DigitalInput__ = 23u;
        private const uint SETMARGIN1X4_OUT4__DigitalInput__ = 24u;
        private const uint SETMARGIN2X2_OUT1__DigitalInput__ = 25u;
        private const uint SETMARGIN2X2_OUT2__DigitalInput__ = 26u;
        private const uint SETMARGIN2X2_OUT3__DigitalInput__ = 27u;
        private const uint SETMARGIN2X2_OUT4__DigitalInput__ = 28u;
        private const uint SETMARGIN3X2_OUT1__DigitalInput__ = 29u;
        private const uint SETMARGIN3X2_OUT2__DigitalInput__ = 30u;
        private const uint SETMARGIN3X2_OUT3__DigitalInput__ = 31u;
        private const uint SETMARGIN3X2_OUT4__DigitalInput__ = 32u;
        private const uint SETMARGIN3X2_OUT5__DigitalInput__ = 33u;
        private const uint SETMARGIN3X2_OUT6__DigitalInput__ = 34u;
        private const uint SETMARGIN2X3_OUT1__DigitalInput__ = 35u;
        private const uint SETMARGIN2X3_OUT2__DigitalInput__ = 36u;
        private const uint SETMARGIN2X3_OUT3__DigitalInput__ = 37u;
        private const uint SETMARGIN2X3_OUT4__DigitalInput__ = 38u;
        private const uint SETMARGIN2X3_OUT5__DigitalInput__ = 39u;
        private const uint SETMARGIN2X3_OUT6__DigitalInput__ = 40u;
        private const uint SETMARGIN2X4_OUT1__DigitalInput__ = 41u;
        private const uint SETMARGIN2X4_OUT2__DigitalInput__ = 42u;
        private const uint SETMARGIN2X4_OUT3__DigitalInput__ = 43u;
        private const uint SETMARGIN2X4_OUT4__DigitalInput__ = 44u;
        private const uint SETMARGIN2X4_OUT5__DigitalInput__ = 45u;
        private const uint SETMARGIN2X4_OUT6__DigitalInput__ = 46u;
        private const uint SETMARGIN2X4_OUT7__DigitalInput__ = 47u;
        private const uint SETMARGIN2X4_OUT8__DigitalInput__ = 48u;
        private const uint SETMARGIN4X2_OUT1__DigitalInput__ = 49u;
        private const uint SETMARGIN4X2_OUT2__DigitalInput__ = 50u;
        private const uint SETMARGIN4X2_OUT3__DigitalInput__ = 51u;
        private const uint SETMARGIN4X2_OUT4__DigitalInput__ = 52u;
        private const uint SETMARGIN4X2_OUT5__DigitalInput__ = 53u;
        private const uint SETMARGIN4X2_OUT6__DigitalInput__ = 54u;
        private const uint SETMARGIN4X2_OUT7__DigitalInput__ = 55u;
        private const uint SETMARGIN4X2_OUT8__DigitalInput__ = 56u;
        private const uint SETMARGIN3X3_OUT1__DigitalInput__ = 57u;
        private const uint SETMARGIN3X3_OUT2__DigitalInput__ = 58u;
        private const uint SETMARGIN3X3_OUT3__DigitalInput__ = 59u;
        private const uint SETMARGIN3X3_OUT4__DigitalInput__ = 60u;
        private const uint SETMARGIN3X3_OUT5__DigitalInput__ = 61u;
        private const uint SETMARGIN3X3_OUT6__DigitalInput__ = 62u;
        private const uint SETMARGIN3X3_OUT7__DigitalInput__ = 63u;
        private const uint SETMARGIN3X3_OUT8__DigitalInput__ = 64u;
        private const uint SETMARGIN3X3_OUT9__DigitalInput__ = 65u;
        /// <summary>
        /// PRESET_RECALL and PRESET_SAVE are arrays, so these values are base indices. The bases 66
        /// and 76 leave ten digital input indices for the recall array.
        /// </summary>
        private const uint PRESET_RECALL__DigitalInput__ = 66u;
        private const uint PRESET_SAVE__DigitalInput__ = 76u;
        /// <summary>
        /// SETTVWALL, SET_B_MAIN_LOOP_OUT and SET_AUDIO_OUTPUT1 are single analog inputs at 1, 2
        /// and 3. Each follows RX_BUFFER in the shared analog/serial sequence.
        /// </summary>
        private const uint SETTVWALL__AnalogSerialInput__ = 1u;
        private const uint SET_B_MAIN_LOOP_OUT__AnalogSerialInput__ = 2u;
        private const uint SET_AUDIO_OUTPUT1__AnalogSerialInput__ = 3u;
        /// <summary>
        /// The bases of the analog input arrays are spaced nine apart: 4, 13, 22, 31, 40, 49 and
        /// 58. This gives each array nine indices, which matches the nine output cases handled in
        /// VIDEOROUTINGDISPOSE.
        /// </summary>
        private const uint SETVIDEOROUTING__AnalogSerialInput__ = 4u;
        private const uint SETOUTTYPE__AnalogSerialInput__ = 13u;
        private const uint SETOUTPUTFORMAT__AnalogSerialInput__ = 22u;
        private const uint OUTXMARGINLEFT__AnalogSerialInput__ = 31u;
        private const uint OUTXMARGINRIGHT__AnalogSerialInput__ = 40u;
        private const uint OUTXMARGINTOP__AnalogSerialInput__ = 49u;
        private const uint OUTXMARGINBOTTOM__AnalogSerialInput__ = 58u;
        /// <summary>
        /// TX_BUFFER is index 0 of the analog/serial output numbering. FB_PRESET is index 0 of the
        /// separate digital output numbering, so the two zeros do not clash.
        /// </summary>
        private const uint TX_BUFFER__AnalogSerialOutput__ = 0u;
        private const uint FB_PRESET__DigitalOutput__ = 0u;
        private const uint FB_SETTVWALL__AnalogSerialOutput__ = 1u;
        /// <summary>
        /// The bases of the feedback arrays after FB_SETTVWALL are also nine apart: 2, 11, 20, 29
        /// and 38. Inserting a new output array between them would shift every base that follows.
        /// </summary>
        private const uint FB_INXFORMAT__AnalogSerialOutput__ = 2u;
        private const uint FB_OUTXFORMAT__AnalogSerialOutput__ = 11u;
        private const uint FB_OUTXTYPE__AnalogSerialOutput__ = 20u;
        private const uint FB_SETVIDEOROUTING__AnalogSerialOutput__ = 29u;
        private const uint FB_SETAUDIOROUTING__AnalogSerialOutput__ = 38u;
        /// <summary>
        /// Parameter indices form their own sequence. DEVICE_OUTPUT_NUM and DEVICE_INPUT_NUM set
        /// the loop ends in GETMYSYSTEMSTATE.
        /// </summary>
        private const uint DEVICE_OUTPUT_NUM__Parameter__ = 10u;
        private const uint DEVICE_INPUT_NUM__Parameter__ = 11u;
        private const uint DEBUGMODE__Parameter__ = 12u;
        /// <summary>
        /// Each signal field matches the index constant of the same name. Among them, the code here
        /// writes only TX_BUFFER and FB_SETVIDEOROUTING.
        /// </summary>
        private Crestron.Logos.SplusObjects.StringInput RX_BUFFER;
        private Crestron.Logos.SplusObjects.DigitalInput GETSYSTEMSTATUS;
        private Crestron.Logos.SplusObjects.DigitalInput GETINXFORMATSTATUS;
        private Crestron.Logos.SplusObjects.DigitalInput GETOUTXTYPESTATUS;
        private Crestron.Logos.SplusObjects.DigitalInput GETOUTXFORMATSTATUS;
        private Crestron.Logos.SplusObjects.DigitalInput SET_VIDEO_A_TO_ALL;
        private Crestron.Logos.SplusObjects.DigitalInput SET_VIDEO_B_TO_ALL;
        private Crestron.Logos.SplusObjects.DigitalInput CANCELTVWALL;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN1X2_OUT1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN1X2_OUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X1_OUT1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X1_OUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN1X3_OUT1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN1X3_OUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN1X3_OUT3;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X1_OUT1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X1_OUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X1_OUT3;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X1_OUT1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X1_OUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X1_OUT3;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X1_OUT4;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN1X4_OUT1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN1X4_OUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN1X4_OUT3;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN1X4_OUT4;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X2_OUT1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X2_OUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X2_OUT3;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X2_OUT4;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X2_OUT1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X2_OUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X2_OUT3;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X2_OUT4;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X2_OUT5;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X2_OUT6;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X3_OUT1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X3_OUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X3_OUT3;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X3_OUT4;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X3_OUT5;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X3_OUT6;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X4_OUT1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X4_OUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X4_OUT3;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X4_OUT4;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X4_OUT5;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X4_OUT6;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X4_OUT7;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X4_OUT8;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X2_OUT1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X2_OUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X2_OUT3;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X2_OUT4;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X2_OUT5;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X2_OUT6;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X2_OUT7;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X2_OUT8;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X3_OUT1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X3_OUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X3_OUT3;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X3_OUT4;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X3_OUT5;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X3_OUT6;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X3_OUT7;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X3_OUT8;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X3_OUT9;
        /// <summary>
        /// The InOutArray fields are read by element. VIDEOROUTINGDISPOSE addresses
        /// FB_SETVIDEOROUTING starting at element 1, not 0.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> PRESET_RECALL;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> PRESET_SAVE;
        private Crestron.Logos.SplusObjects.AnalogInput SETTVWALL;
        private Crestron.Logos.SplusObjects.AnalogInput SET_B_MAIN_LOOP_OUT;
        private Crestron.Logos.SplusObjects.AnalogInput SET_AUDIO_OUTPUT1;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> SETVIDEOROUTING;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> SETOUTTYPE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> SETOUTPUTFORMAT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTXMARGINLEFT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTXMARGINRIGHT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTXMARGINTOP;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTXMARGINBOTTOM;
        private Crestron.Logos.SplusObjects.StringOutput TX_BUFFER;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> FB_PRESET;
        private Crestron.Logos.SplusObjects.AnalogOutput FB_SETTVWALL;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput> FB_INXFORMAT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> FB_OUTXFORMAT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> FB_OUTXTYPE;
        /// <summary>
        /// Elements 1 to 9 of this array receive the input number written by VIDEOROUTINGDISPOSE,
        /// one element per output port.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> FB_SETVIDEOROUTING;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> FB_SETAUDIOROUTING;
        /// <summary>
        /// Both count parameters are read as ushort loop bounds in GETMYSYSTEMSTATE. A value of 0
        /// skips the matching query loop entirely.
        /// </summary>
        private Crestron.Logos.SplusObjects.UShortParameter DEVICE_OUTPUT_NUM;
        private Crestron.Logos.SplusObjects.UShortParameter DEVICE_INPUT_NUM;
        private Crestron.Logos.SplusObjects.UShortParameter DEBUGMODE;
        private TVWALLPARAMTER G_TWPARAMETER;
        private ushort G_TVWALL_ROW;
        private ushort G_TVWALL_COLUME;
        /// <summary>
        /// SETAVROUTING reads this flag for TYPE 2 requests. An audio route command is emitted only
        /// when the value is exactly 1; any other value suppresses it silently.
        /// </summary>
        private ushort AUDIOMODE_FLAG;
        private ushort[] AUDIOOUTPORT;
        private Crestron.Logos.SplusObjects.CrestronString[] G_SIGNALTYPE;
        private Crestron.Logos.SplusObjects.CrestronString[] G_INSIGNALFORMAT;
        private Crestron.Logos.SplusObjects.CrestronString[] G_OUTSIGNALFORMAT;
        private UserModuleClass_SELVOTO.SplusNVRAM _SplusNVRAM;
        /// <summary>
        /// Sends the two system queries first, then the input loop, then the output loop, all
        /// through TX_BUFFER. The total is 2 + 2 × inputs + 4 × outputs commands, each followed by
        /// a 0.2 s delay. For example, 4 inputs and 4 outputs give 26 commands and take about 5.2
        /// s. The method blocks its caller for that whole time.
        /// </summary>
        private void GETMYSYSTEMSTATE(Crestron.Logos.SplusObjects.SplusExecutionContext __context__)
        {
            // CNT serves as the counter for both loops. Its value left over from the input loop is
            // overwritten by the start value of the output loop.
            ushort CNT = 0;
            __context__.SourceCodeLine = 218;
            // UpdateValue replaces the TX_BUFFER contents with the literal command. The trailing
            // carriage return ends each command, and every later query keeps that ending.
            TX_BUFFER.UpdateValue("GET SYS AUDIO-SWMODE\r" ); 
            __context__.SourceCodeLine = 219;
            // S+ Delay counts in hundredths of a second, so 20 waits 0.2 s. This spaces
            // consecutive writes so that each command goes out as a separate TX_BUFFER update.
            Crestron.Logos.SplusLibrary.Functions.Delay( (int) ( 20 ) ) ; 
            __context__.SourceCodeLine = 220;
            TX_BUFFER.UpdateValue("GET SYS AUDIO-ONLY\r" ); 
            __context__.SourceCodeLine = 221;
            Crestron.Logos.SplusLibrary.Functions.Delay( (int) ( 20 ) ) ; 
            __context__.SourceCodeLine = 224;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            // The end value is read once before the loop starts. A change to DEVICE_INPUT_NUM
            // while the loop is running does not change the number of passes.
            ushort __FN_FOREND_VAL__1 = (ushort)DEVICE_INPUT_NUM  .Value;
            int __FN_FORSTEP_VAL__1 = (int)1; 
            // The step is positive, so the loop runs while CNT is between 1 and the end value. An
            // end of 0 gives no passes. An end of 65535 stops after CNT wraps to 0 and fails the
            // lower bound.
            for ( CNT  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (CNT  >= __FN_FORSTART_VAL__1) && (CNT  <= __FN_FOREND_VAL__1) ) : ( (CNT  <= __FN_FORSTART_VAL__1) && (CNT  >= __FN_FOREND_VAL__1) ) ; CNT  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 226;
                // MakeString formats the text straight into TX_BUFFER. With CNT equal to 3, the
                // output is "GET IN3 AUDIO-SRC\r", followed by "GET IN3 IN-SIGNAL\r" after the
                // delay.
                MakeString ( TX_BUFFER , "GET IN{0:d} AUDIO-SRC\r" , (short)CNT ) ; 
                __context__.SourceCodeLine = 227;
                Crestron.Logos.SplusLibrary.Functions.Delay( (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 229;
                MakeString ( TX_BUFFER , "GET IN{0:d} IN-SIGNAL\r" , (short)CNT ) ; 
                __context__.SourceCodeLine = 230;
                Crestron.Logos.SplusLibrary.Functions.Delay( (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 224;
                } 
            
            __context__.SourceCodeLine = 234;
            // The output loop has the same bounds logic as the input loop, with DEVICE_OUTPUT_NUM
            // read once as its end value.
            ushort __FN_FORSTART_VAL__2 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__2 = (ushort)DEVICE_OUTPUT_NUM  .Value;
            int __FN_FORSTEP_VAL__2 = (int)1; 
            for ( CNT  = __FN_FORSTART_VAL__2; (__FN_FORSTEP_VAL__2 > 0)  ? ( (CNT  >= __FN_FORSTART_VAL__2) && (CNT  <= __FN_FOREND_VAL__2) ) : ( (CNT  <= __FN_FORSTART_VAL__2) && (CNT  >= __FN_FOREND_VAL__2) ) ; CNT  += (ushort)__FN_FORSTEP_VAL__2) 
                { 
                __context__.SourceCodeLine = 236;
                // Each output gets four queries in a fixed order: VIDEO, AUDIO-ROUTE, OUT-SIGNAL,
                // OUT-TYPE. For output 2, the first one sent is "GET OUT2 VIDEO\r".
                MakeString ( TX_BUFFER , "GET OUT{0:d} VIDEO\r" , (short)CNT ) ; 
                __context__.SourceCodeLine = 237;
                Crestron.Logos.SplusLibrary.Functions.Delay( (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 239;
                MakeString ( TX_BUFFER , "GET OUT{0:d} AUDIO-ROUTE\r" , (short)CNT ) ; 
                __context__.SourceCodeLine = 240;
                Crestron.Logos.SplusLibrary.Functions.Delay( (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 242;
                MakeString ( TX_BUFFER , "GET OUT{0:d} OUT-SIGNAL\r" , (short)CNT ) ; 
                __context__.SourceCodeLine = 243;
                Crestron.Logos.SplusLibrary.Functions.Delay( (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 245;
                MakeString ( TX_BUFFER , "GET OUT{0:d} OUT-TYPE\r" , (short)CNT ) ; 
                __context__.SourceCodeLine = 246;
                Crestron.Logos.SplusLibrary.Functions.Delay( (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 234;
                } 
            
            
        }
        
    /// <summary>
    /// TYPE selects the command kind: 1 for video, 2 for audio. Any other TYPE sends nothing. The
    /// command is built in a local buffer and then written to TX_BUFFER in one UpdateValue call,
    /// with no delay afterwards.
    /// </summary>
    private void SETAVROUTING ( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, ushort TYPE , ushort PARAMETER1 , ushort PARAMETER2 ) 
        { 
        Crestron.Logos.SplusObjects.CrestronString MYSTR;
        // This 128-character ASCII buffer is recreated on each call, so no text carries over from
        // one call to the next.
        MYSTR  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
        
        
        __context__.SourceCodeLine = 263;
        switch ((ushort)TYPE  )
            { 
            // For video, PARAMETER1 is placed after IN and PARAMETER2 after OUT.
            case ( 1 ) :
                { 
                __context__.SourceCodeLine = 268;
                // Calling with (1, 3, 2) builds "SET IN3 VIDEO OUT2\r". The numbers are cast to
                // short for formatting, so port values above 32767 would print as negative.
                MakeString ( MYSTR , "SET IN{0:d} VIDEO OUT{1:d}\r" , (short)PARAMETER1 , (short)PARAMETER2 ) ; 
                __context__.SourceCodeLine = 269;
                TX_BUFFER.UpdateValue(MYSTR  ); 
                __context__.SourceCodeLine = 270;
                break ; 
                } 
            
            // For audio, the parameter order is reversed compared with video. PARAMETER2 fills the
            // IN slot and PARAMETER1 fills the OUT slot.
            case ( 2 ) :
                { 
                __context__.SourceCodeLine = 275;
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( AUDIOMODE_FLAG == 1 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 277;
                    // Calling with (2, 4, 1) while AUDIOMODE_FLAG is 1 builds "SET IN1 AUDIO-ROUTE
                    // OUT4\r".
                    MakeString ( MYSTR , "SET IN{0:d} AUDIO-ROUTE OUT{1:d}\r" , (short)PARAMETER2 , (short)PARAMETER1 ) ; 
                    __context__.SourceCodeLine = 278;
                    TX_BUFFER.UpdateValue(MYSTR  ); 
                    }
                
                else 
                    {
                    // When AUDIOMODE_FLAG is not 1, the case ends here without writing TX_BUFFER,
                    // so the caller gets no sign that the request was dropped.
                    __context__.SourceCodeLine = 282;
                    break ; 
                    }
                
                __context__.SourceCodeLine = 284;
                break ; 
                } 
            
            // TYPE values other than 1 and 2, including 0, leave TX_BUFFER unchanged.
            default : 
                {
                __context__.SourceCodeLine = 286;
                break;
                }
            
            }
            
        
        }
        
    /// <summary>
    /// Maps OUTPUT_PORT to the FB_SETVIDEOROUTING element with the same number and stores
    /// INPUT_PORT there. Only outputs 1 to 9 are handled; this matches the nine-index spacing of
    /// the feedback array bases.
    /// </summary>
    private void VIDEOROUTINGDISPOSE ( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, ushort INPUT_PORT , ushort OUTPUT_PORT ) 
        { 
        __context__.SourceCodeLine = 300;
        // OUTPUT_PORT is switched as an int. Each case writes only its own element, so values for
        // other outputs are left as they were.
        switch ((int)OUTPUT_PORT  )
            { 
            case ( 1 ) :
                
                {
                __context__.SourceCodeLine = 302;
                // Calling with INPUT_PORT 2 and OUTPUT_PORT 1 sets FB_SETVIDEOROUTING[1] to 2. The
                // other eight cases follow the same pattern with their own element number.
                FB_SETVIDEOROUTING [ 1] . Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 302;
                break; 
                }
            
            case ( 2 ) :
                
                {
                __context__.SourceCodeLine = 303;
                FB_SETVIDEOROUTING [ 2] . Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 303;
                break; 
                }
            
            case ( 3 ) :
                
                {
                __context__.SourceCodeLine = 304;
                FB_SETVIDEOROUTING [ 3] . Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 304;
                break; 
                }
            
            case ( 4 ) :
                
                {
                __context__.SourceCodeLine = 305;
                FB_SETVIDEOROUTING [ 4] . Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 305;
                break; 
                }
            
            case ( 5 ) :
                
                {
                __context__.SourceCodeLine = 306;
                FB_SETVIDEOROUTING [ 5] . Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 306;
                break; 
                }
            
            case ( 6 ) :
                
                {
                __context__.SourceCodeLine = 307;
                FB_SETVIDEOROUTING [ 6] . Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 307;
                break; 
                }
            
            case ( 7 ) :
                
                {
                __context__.SourceCodeLine = 308;
                FB_SETVIDEOROUTING [ 7] . Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 308;
                break; 
                }
            
            case ( 8 ) :
                
                {
                __context__.SourceCodeLine = 309;
                FB_SETVIDEOROUTING [ 8] . Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 309;
                break; 
                }
            
            case ( 9 ) :
                
                {
                __context__.SourceCodeLine = 310;
                FB_SETVIDEOROUTING [ 9] . Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 310;
                break; 
                }
            
            // OUTPUT_PORT 0, or any value above 9, matches no case. Those calls change no
            // feedback.
            default : 
                {
                __context__.SourceCodeLine = 311;
                break;
                }
            
            }
            
        
        }
        
    
    }
}
