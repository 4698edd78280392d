/*
 * This code drives a video switcher over an ASCII serial protocol in the Crestron S+ runtime.
 * Signal event handlers write carriage-return-terminated commands into TX_BUFFER: routing, output
 * format and type, presets, status queries, and TV-wall layouts. RX_BUFFER_OnChange passes each
 * reply to ANALYSISDATAFROMDEVICE, which matches keywords and updates the FB_ feedback outputs.
 * The handlers share several fields: G_TVWALL_ROW and G_TVWALL_COLUME hold the current wall size,
 * AUDIOMODE_FLAG holds the audio switching mode, and AUDIOOUTPORT with G_TWPARAMETER.TWINPUTPORT
 * records the last video route seen for outputs 1 to 8. Every handler uses the same wrapper:
 * thread start, work, catch handler, finally handler.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_SELVOTO
{
    public partial class UserModuleClass_SELVOTO : SplusObject
    {        
        /// <summary>
        /// Push handler that sends one TV-wall tile command for output 8, using the margin values
        /// from index 8 of the four OUTXMARGIN arrays. It uses the wall size currently held in
        /// G_TVWALL_ROW and G_TVWALL_COLUME, so those must already reflect the intended layout.
        /// </summary>
        object SETMARGIN3X3_OUT8_OnPush_59(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            // Any exception goes to ObjectCatchHandler, and the finally block always releases the
            // event through ObjectFinallyHandler; every handler below keeps this pattern.
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                ushort ROW = 0;
                ushort COLUMN = 0;
                // Row 3, column 2 is the tile that SETTVWALLMODE's formula maps to output 8 on a
                // 3-column wall: 2 + (3 - 1) * 3 = 8.
                ROW = 3;
                COLUMN = 2;

                // The fields follow the same order SETTVWALLMODE sends: rows, columns, this tile's
                // row and column, left/right/top/bottom margins, and a last value taken from
                // SETVIDEOROUTING[1], not from output 8's own routing entry.
                MakeString(TX_BUFFER,
                         "SET OUT8 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\x0D", (short)(G_TVWALL_ROW),
                         (short)(G_TVWALL_COLUME), (short)(ROW), (short)(COLUMN), (short)(OUTXMARGINLEFT[8].UshortValue),
                         (short)(OUTXMARGINRIGHT[8].UshortValue),
                         (short)(OUTXMARGINTOP[8].UshortValue), (short)(OUTXMARGINBOTTOM[8].UshortValue),
                         (short)(SETVIDEOROUTING[1].UshortValue));
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // The handlers return the module object itself as their result.
            return this;
            
        }

        /// <summary>
        /// Push handler for output 9 of the 3x3 layout; it matches the output 8 handler except for
        /// the tile position and the margin index.
        /// </summary>
        object SETMARGIN3X3_OUT9_OnPush_60(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                ushort ROW = 0;
                ushort COLUMN = 0;
                // Row 3, column 3 gives 3 + (3 - 1) * 3 = 9, the last tile of a 3x3 wall.
                ROW = 3;
                COLUMN = 3;

                MakeString(TX_BUFFER,
                         "SET OUT9 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\x0D", (short)(G_TVWALL_ROW),
                         (short)(G_TVWALL_COLUME), (short)(ROW), (short)(COLUMN), (short)(OUTXMARGINLEFT[9].UshortValue),
                         (short)(OUTXMARGINRIGHT[9].UshortValue),
                         (short)(OUTXMARGINTOP[9].UshortValue), (short)(OUTXMARGINBOTTOM[9].UshortValue),
                         (short)(SETVIDEOROUTING[1].UshortValue));
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }

        /// <summary>
        /// Sends one TV-wall command per tile for the layout selected by SP_MODE. Tiles are visited
        /// row by row, and each tile's output number is derived from its position.
        /// </summary>
        private void SETTVWALLMODE(SplusExecutionContext __context__, ushort SP_MODE)
        {
            ushort ROW = 0;
            ushort COLUMN = 0;
            ushort OUTPUT_PORT = 0;


            // This call comes first because both loops below read G_TVWALL_ROW and
            // G_TVWALL_COLUME, and it is given SP_MODE.
            GETTVWALLROWCOLUME(__context__, (ushort)(SP_MODE));
            // The feedback copies the SETTVWALL input itself, not SP_MODE; the only caller passes
            // that same input's value.
            FB_SETTVWALL.Value = (ushort)(SETTVWALL.UshortValue);

            {
                int __FN_FORSTART_VAL__1 = (int)(1);
                int __FN_FOREND_VAL__1 = (int)(G_TVWALL_ROW);
                int __FN_FORSTEP_VAL__1 = (int)(1);
                // This is the expanded S+ for-loop form: with step 1 it runs while ROW stays
                // within 1..end. A row count of 0 sends nothing, and a ushort wrap back to 0 ends
                // the loop.
                for (ROW = (ushort)(__FN_FORSTART_VAL__1);
                    (__FN_FORSTEP_VAL__1 > 0) ? (ROW  >= __FN_FORSTART_VAL__1) && (ROW  <= __FN_FOREND_VAL__1) : (ROW  <= __FN_FORSTART_VAL__1) && (ROW  >= __FN_FOREND_VAL__1);
                    ROW  += (ushort)__FN_FORSTEP_VAL__1)
                    {
                    {
                        int __FN_FORSTART_VAL__2 = (int)(1);
                        int __FN_FOREND_VAL__2 = (int)(G_TVWALL_COLUME);
                        int __FN_FORSTEP_VAL__2 = (int)(1);
                        for (COLUMN = (ushort)(__FN_FORSTART_VAL__2);
                            (__FN_FORSTEP_VAL__2 > 0) ? (COLUMN  >= __FN_FORSTART_VAL__2) && (COLUMN  <= __FN_FOREND_VAL__2) : (COLUMN  <= __FN_FORSTART_VAL__2) && (COLUMN  >= __FN_FOREND_VAL__2);
                            COLUMN  += (ushort)__FN_FORSTEP_VAL__2)
                        {
                            // Outputs are numbered across each row. On a 2x2 wall, row 2 column 1
                            // gives 1 + (2 - 1) * 2 = 3, and row 2 column 2 gives 4.
                            OUTPUT_PORT = (ushort)(COLUMN + ((ROW - 1) * G_TVWALL_COLUME));
                            
                            // Every tile gets the same four values from
                            // G_TWPARAMETER.OUT1INIT[4..7] in the margin positions, and a fixed 1
                            // as the last field.
                            MakeString(TX_BUFFER, "SET OUT{0:d} TVWALL {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d} {9:d}\x0D", 
                                (short)(OUTPUT_PORT), (short)(G_TVWALL_ROW), (short)(G_TVWALL_COLUME), (short)(ROW), 
                                (short)(COLUMN),(short)(G_TWPARAMETER.OUT1INIT[ 4 ]),
                                (short)(G_TWPARAMETER.OUT1INIT[ 5 ]),(short)(G_TWPARAMETER.OUT1INIT[ 6 ]),
                                (short)(G_TWPARAMETER.OUT1INIT[ 7 ]),(short)(1));

                            
                           // The pause sits between every pair of tile commands, so a wall of N
                           // tiles takes N pauses to send.
                           Functions.Delay(20) ;    
                        }
                    }
                    
                }
            }
            
        }

        /// <summary>
        /// Sets each output of the current wall back to a single 1x1 tile with zero margins.
        /// SP_MODE only decides how many outputs are reset.
        /// </summary>
        private void SETTVWALLCANCEL(SplusExecutionContext __context__, ushort SP_MODE)
        {
            ushort OUTPUT_PORT = 0;
            ushort TOTAL = 0;
            
            GETTVWALLROWCOLUME(__context__, (ushort)(SP_MODE));
            
            // The number of outputs reset is columns times rows; a 3x3 mode sends 9 commands, for
            // OUT1 through OUT9.
            TOTAL = (ushort)(G_TVWALL_COLUME * G_TVWALL_ROW);

            {
                int __FN_FORSTART_VAL__1 = (int)(1);
                int __FN_FOREND_VAL__1 = (int)(TOTAL);
                int __FN_FORSTEP_VAL__1 = (int)(1);
                for (OUTPUT_PORT = (ushort)(__FN_FORSTART_VAL__1);
                    (__FN_FORSTEP_VAL__1 > 0) ? (OUTPUT_PORT  >= __FN_FORSTART_VAL__1) && (OUTPUT_PORT  <= __FN_FOREND_VAL__1) : (OUTPUT_PORT  <= __FN_FORSTART_VAL__1) && (OUTPUT_PORT  >= __FN_FOREND_VAL__1);
                    OUTPUT_PORT  += (ushort)__FN_FORSTEP_VAL__1)
                    {
                    // The fields read as a 1x1 wall, tile at row 1 column 1, four zero margins,
                    // and a trailing 1, the same field layout SETTVWALLMODE uses.
                    MakeString(TX_BUFFER, "SET OUT{0:d} TVWALL {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d} {9:d}\x0D", (short)(OUTPUT_PORT), (short)(1), (short)(1), (short)(1), (short)(1),
                        (short)(0),(short)(0),(short)(0),(short)(0),(short)(1));
                    Functions.Delay(20) ;
                      
                }
            }
            
        }
        
        /// <summary>
        /// Parses one device reply and updates feedback. Branches are tried in order: ROUTE-MODE,
        /// VIDEO, AUDIO-ROUTE, IN-SIGNAL, OUT-SIGNAL, OUT-TYPE. Text that matches none of them
        /// changes nothing. S+ Remove returns the text up to and including the keyword and takes it
        /// out of DATA, so later reads of DATA see only what followed the keyword.
        /// </summary>
        private void ANALYSISDATAFROMDEVICE(SplusExecutionContext __context__, CrestronString DATA)
        {
            ushort INPUT_PORT = 0;
            ushort OUTPUT_PORT = 0;


            // TMPBUFFERS receives the part of the reply in front of the keyword, and PREFIX
            // receives its first two characters, which decide whether the reply starts with an
            // input or an output.
            CrestronString TMPBUFFERS;
            TMPBUFFERS = new CrestronString(CrestronStringEncoding.eEncodingASCII, 512, this);
            CrestronString PREFIX;
            PREFIX = new CrestronString(CrestronStringEncoding.eEncodingASCII, 64, this);
            ushort IDX = 0;

            {
                // A route-mode reply lights the preset feedback for the number it carries.
                if ( Functions.TestForTrue  ( ( Functions.FindNoCase ( "SYS ROUTE-MODE " , DATA ))  ) ) 
                    { 
                      {
                        int __FN_FORSTART_VAL__1 = (int)(1);
                        int __FN_FOREND_VAL__1 = (int)(10);
                        int __FN_FORSTEP_VAL__1 = (int)(1);
                        for (IDX = (ushort)(__FN_FORSTART_VAL__1);
                            (__FN_FORSTEP_VAL__1 > 0) ? (IDX  >= __FN_FORSTART_VAL__1) && (IDX  <= __FN_FOREND_VAL__1) : (IDX  <= __FN_FORSTART_VAL__1) && (IDX  >= __FN_FOREND_VAL__1);
                            IDX  += (ushort)__FN_FORSTEP_VAL__1)
                            {
                            // All ten preset feedbacks are cleared first, so only the preset from
                            // this reply remains lit.
                            FB_PRESET[IDX].Value = (ushort)(0);
                            
                        }
                    }
                    
                    // Atoi converts the first run of digits in the text, so "SYS ROUTE-MODE 3"
                    // lights FB_PRESET[3].
                    FB_PRESET[Functions.Atoi (DATA)].Value = (ushort)(1);
                    
                    
                }

                    
                else if ( Functions.TestForTrue  ( ( Functions.FindNoCase ( " VIDEO " , DATA ))  ) ) 
                    { 
                    //1.针对< IN1 VIDEO OUT1 >的命令,前者为视频输入口，后者为视频输出口
                    TMPBUFFERS  .UpdateValue ( Functions.Remove ( " VIDEO " , 
                        DATA )  ) ;      
                        
                    
                    //提取2位字符进行比较
                    PREFIX  .UpdateValue ( Functions.Left ( TMPBUFFERS, (int)( (2 )  )) );
                        
                    
                    // A reply in the form "IN1 VIDEO OUT1" leaves TMPBUFFERS as "IN1 VIDEO " and
                    // DATA as "OUT1", so this branch handles input-first route reports.
                    if ( Functions.TestForTrue  ( ( Functions.FindNoCase ( "IN" , PREFIX ))  ) ) 
                        { 
                        // The input is the single character at position 3 of "IN1 VIDEO ", which
                        // gives 1; ports are read here as one digit.
                        INPUT_PORT = (ushort)(Functions.Atoi( Functions.Mid ( TMPBUFFERS , (int)( 3 ) , (int)( 1 ) ) ));
                        
                        // The output is the single character at position 4 of the leftover "OUT1",
                        // which gives 1.
                        OUTPUT_PORT = (ushort)(Functions.Atoi( Functions.Mid ( DATA , (int)( 4 ) , (int)( 1 ) ) ));
                        
                        // When the leftover text contains ALL, the input is shown as routed to
                        // every output, 1 through DEVICE_OUTPUT_NUM.
                        if ( Functions.TestForTrue  ( ( Functions.FindNoCase ( "ALL" , DATA ))  ) ) 
                            { 
                            INPUT_PORT = (ushort)(Functions.Atoi( Functions.Mid ( TMPBUFFERS , (int)( 3 ) , (int)( 1 ) ) ));
                            {
                                int __FN_FORSTART_VAL__2 = (int)(1);
                                int __FN_FOREND_VAL__2 = (int)(DEVICE_OUTPUT_NUM  .Value);
                                int __FN_FORSTEP_VAL__2 = (int)(1);
                                for (IDX = (ushort)(__FN_FORSTART_VAL__2);
                                    (__FN_FORSTEP_VAL__2 > 0) ? (IDX  >= __FN_FORSTART_VAL__2) && (IDX  <= __FN_FOREND_VAL__2) : (IDX  <= __FN_FORSTART_VAL__2) && (IDX  >= __FN_FOREND_VAL__2);
                                    IDX  += (ushort)__FN_FORSTEP_VAL__2)
                                    {
                                    // Only the video feedback is written here; the per-output
                                    // records for audio below are not updated in this case.
                                    FB_SETVIDEOROUTING[IDX].Value = (ushort)(INPUT_PORT);
                                    
                                }
                            }
                            
                            
                        }
                        
                        else 
                            {
                            // For outputs 1 to 8, the reported input is stored at index output
                            // minus 1, and AUDIOOUTPORT at that index is set to the output number.
                            // Outputs outside 1..8 are not recorded.
                            if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 1) ) ) ) 
                                {
                                // Once an AUDIOOUTPORT slot is non-zero, nothing in this code
                                // clears it, so the slot stays marked as seen.
                                AUDIOOUTPORT [ 0 ] = (ushort) (1) ; 
                                {G_TWPARAMETER.TWINPUTPORT[ 0 ] = (ushort) (INPUT_PORT) ; }
                                } 
                            
                            else 
                                {
                                if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 2) ) ) ) 
                                    {
                                    AUDIOOUTPORT [ 1 ] = (ushort) (2) ; 
                                    {G_TWPARAMETER.TWINPUTPORT[ 1 ] = (ushort) (INPUT_PORT) ; }
                                    } 
                                
                                else 
                                    {
                                    if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 3) ) ) ) 
                                        {
                                        AUDIOOUTPORT [ 2 ] = (ushort) (3) ; 
                                        {G_TWPARAMETER.TWINPUTPORT[ 2 ] = (ushort) (INPUT_PORT) ; }
                                        } 
                                    
                                    else 
                                        {
                                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 4) ) ) ) 
                                            {
                                            AUDIOOUTPORT [ 3 ] = (ushort) (4) ; 
                                            {G_TWPARAMETER.TWINPUTPORT[ 3 ] = (ushort) (INPUT_PORT) ; }
                                            } 
                                        
                                        else 
                                            {
                                            if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 5) ) ) ) 
                                                {
                                                AUDIOOUTPORT [ 4 ] = (ushort) (5) ; 
                                                {G_TWPARAMETER.TWINPUTPORT[ 4 ] = (ushort) (INPUT_PORT) ; }
                                                } 
                                            
                                            else 
                                                {
                                                if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 6) ) ) ) 
                                                    {
                                                    AUDIOOUTPORT [ 5 ] = (ushort) (6) ; 
                                                    {G_TWPARAMETER.TWINPUTPORT[ 5 ] = (ushort) (INPUT_PORT) ; }
                                                    } 
                                                
                                                else 
                                                    {
                                                    if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 7) ) ) ) 
                                                        {
                                                        AUDIOOUTPORT [ 6 ] = (ushort) (7) ; 
                                                        {G_TWPARAMETER.TWINPUTPORT[ 6 ] = (ushort) (INPUT_PORT) ; }
                                                        } 
                                                    
                                                    else 
                                                        {
                                                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 8) ) ) ) 
                                                            {
                                                            AUDIOOUTPORT [ 7 ] = (ushort) (8) ; 
                                                            {G_TWPARAMETER.TWINPUTPORT[ 7 ] = (ushort) (INPUT_PORT) ; }
                                                            
                                                        }
                                                        
                                                    }
                                                    
                                                }
                                                
                                            }
                                            
                                        }
                                        
                                    }
                                    
                                }
                                
                            }
                            
                        }
                        
                        
                        // Called after the record step in both the ALL and single-output cases,
                        // with the input and output parsed above.
                        VIDEOROUTINGDISPOSE(__context__, (ushort)(INPUT_PORT), (ushort)(OUTPUT_PORT));
                        // AUDIOMODE_FLAG comes from the AUDIO-SWMODE reply handled in
                        // RX_BUFFER_OnChange. While it is 0, audio feedback is rebuilt from the
                        // recorded video routes.
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( (AUDIOMODE_FLAG == 0) ) ) ) 
                            {
                              {
                                int __FN_FORSTART_VAL__3 = (int)(0);
                                int __FN_FOREND_VAL__3 = (int)(7);
                                int __FN_FORSTEP_VAL__3 = (int)(1);
                                for (IDX = (ushort)(__FN_FORSTART_VAL__3);
                                    (__FN_FORSTEP_VAL__3 > 0) ? (IDX  >= __FN_FORSTART_VAL__3) && (IDX  <= __FN_FOREND_VAL__3) : (IDX  <= __FN_FORSTART_VAL__3) && (IDX  >= __FN_FOREND_VAL__3);
                                    IDX  += (ushort)__FN_FORSTEP_VAL__3)
                                    {
                                    // Every recorded output, not just the one in this reply, gets
                                    // its audio feedback rewritten from TWINPUTPORT. If outputs 1
                                    // and 3 were seen before, both are refreshed.
                                    if ( Functions.TestForTrue  ( Functions.BoolToInt ( AUDIOOUTPORT[IDX] != 0 ) ) ) 
                                        FB_SETAUDIOROUTING[AUDIOOUTPORT[IDX]].Value = (ushort)(G_TWPARAMETER.TWINPUTPORT[IDX]);
                                    
                                }
                            }
                            
                            
                        }
                        
                        
                        
                        
                    }
                    
                    else 
                        {
                        // Handles output-first reports. For "OUT3 VIDEO IN2", TMPBUFFERS is "OUT3
                        // VIDEO " and DATA is "IN2".
                        if ( Functions.TestForTrue  ( Functions.FindNoCase ( "OU" , PREFIX )) ) 
                            { 
                            // Position 4 of "OUT3 VIDEO " is the character 3.
                            OUTPUT_PORT = (ushort)(Functions.Atoi( Functions.Mid ( TMPBUFFERS , (int)( 4 ) , (int)( 1 ) ) ));
                            
                            // Position 3 of the leftover "IN2" is the character 2, so the route is
                            // input 2 to output 3.
                            INPUT_PORT = (ushort)(Functions.Atoi( Functions.Mid ( DATA , (int)( 3 ) , (int)( 1 ) ) ));
                            
                            // This is the same 1-to-8 recording ladder as the input-first branch,
                            // so both reply forms build the same record.
                            if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 1) ) ) ) 
                                {
                                AUDIOOUTPORT [ 0 ] = (ushort) (1) ; 
                                {G_TWPARAMETER.TWINPUTPORT[ 0 ] = (ushort) (INPUT_PORT) ; }
                                } 
                            
                            else 
                                {
                                if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 2) ) ) ) 
                                    {
                                    AUDIOOUTPORT [ 1 ] = (ushort) (2) ; 
                                    {G_TWPARAMETER.TWINPUTPORT[ 1 ] = (ushort) (INPUT_PORT) ; }
                                    } 
                                
                                else 
                                    {
                                    if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 3) ) ) ) 
                                        {
                                        AUDIOOUTPORT [ 2 ] = (ushort) (3) ; 
                                        {G_TWPARAMETER.TWINPUTPORT[ 2 ] = (ushort) (INPUT_PORT) ; }
                                        } 
                                    
                                    else 
                                        {
                                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 4) ) ) ) 
                                            {
                                            AUDIOOUTPORT [ 3 ] = (ushort) (4) ; 
                                            {G_TWPARAMETER.TWINPUTPORT[ 3 ] = (ushort) (INPUT_PORT) ; }
                                            } 
                                        
                                        else 
                                            {
                                            if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 5) ) ) ) 
                                                {
                                                AUDIOOUTPORT [ 4 ] = (ushort) (5) ; 
                                                {G_TWPARAMETER.TWINPUTPORT[ 4 ] = (ushort) (INPUT_PORT) ; }
                                                } 
                                            
                                            else 
                                                {
                                                if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 6) ) ) ) 
                                                    {
                                                    AUDIOOUTPORT [ 5 ] = (ushort) (6) ; 
                                                    {G_TWPARAMETER.TWINPUTPORT[ 5 ] = (ushort) (INPUT_PORT) ; }
                                                    } 
                                                
                                                else 
                                                    {
                                                    if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 7) ) ) ) 
                                                        {
                                                        AUDIOOUTPORT [ 6 ] = (ushort) (7) ; 
                                                        {G_TWPARAMETER.TWINPUTPORT[ 6 ] = (ushort) (INPUT_PORT) ; }
                                                        } 
                                                    
                                                    else 
                                                        {
                                                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( (OUTPUT_PORT == 8) ) ) ) 
                                                            {
                                                            AUDIOOUTPORT [ 7 ] = (ushort) (8) ; 
                                                            {G_TWPARAMETER.TWINPUTPORT[ 7 ] = (ushort) (INPUT_PORT) ; }
                                                            
                                                        }
                                                        
                                                    }
                                                    
                                                }
                                                
                                            }
                                            
                                        }
                                        
                                    }
                                    
                                }
                                
                            }
                            
                            
                            // Passed the same way as in the input-first branch: input first, then
                            // output.
                            VIDEOROUTINGDISPOSE(__context__, (ushort)(INPUT_PORT), (ushort)(OUTPUT_PORT));
                            
                            if ( Functions.TestForTrue  ( Functions.BoolToInt ( (AUDIOMODE_FLAG == 0) ) ) ) 
                                {
                                  {
                                    int __FN_FORSTART_VAL__4 = (int)(0);
                                    int __FN_FOREND_VAL__4 = (int)(7);
                                    int __FN_FORSTEP_VAL__4 = (int)(1);
                                    for (IDX = (ushort)(__FN_FORSTART_VAL__4);
                                        (__FN_FORSTEP_VAL__4 > 0) ? (IDX  >= __FN_FORSTART_VAL__4) && (IDX  <= __FN_FOREND_VAL__4) : (IDX  <= __FN_FORSTART_VAL__4) && (IDX  >= __FN_FOREND_VAL__4);
                                        IDX  += (ushort)__FN_FORSTEP_VAL__4)
                                        {
                                        // Unlike the input-first branch, this loop also skips
                                        // recorded outputs above DEVICE_OUTPUT_NUM. With 4 device
                                        // outputs, a recorded output 6 is left untouched.
                                        if ( Functions.TestForTrue  ( Functions.BoolToInt (Functions.TestForTrue  ( Functions.BoolToInt( (AUDIOOUTPORT[IDX] > 0) )) && Functions.TestForTrue  ( Functions.BoolToInt( (AUDIOOUTPORT[IDX] <= DEVICE_OUTPUT_NUM  .Value) ))    ) ) ) 
                                            FB_SETAUDIOROUTING[AUDIOOUTPORT[IDX]].Value = (ushort)(G_TWPARAMETER.TWINPUTPORT[IDX]);
                                        
                                    }
                                }
                                
                                
                            }
                            
                            
                            
                        }
                        
                    }
                    
                    
                }
                
                else 
                    {
                    //2.针对< IN1 AUDIO-ROUTE 1 >的命令,前者为音频输入口，后者为音频输出口
                    if ( Functions.TestForTrue  ( Functions.FindNoCase ( "AUDIO-ROUTE" , DATA )) ) 
                        { 
                        //a.移除字符化命令
                        TMPBUFFERS  .UpdateValue ( Functions.Remove ( " AUDIO-ROUTE " , 
                            DATA )  ) ;
                            
                        
                        
                        //b.提取2位字符进行比较
                        PREFIX  .UpdateValue ( Functions.Left ( TMPBUFFERS, (int)( (2 )  )) );
                            
                        
                        // "IN1 AUDIO-ROUTE 1" leaves TMPBUFFERS as "IN1 AUDIO-ROUTE " and DATA as
                        // "1"; the input is the single character at position 3.
                        if ( Functions.TestForTrue  ( Functions.FindNoCase ( "IN" , PREFIX )) ) 
                            { 
                            INPUT_PORT = (ushort)(Functions.Atoi( Functions.Mid ( TMPBUFFERS , (int)( 3 ) , (int)( 1 ) ) ));
                            
                            // The output uses Atoi on the whole leftover, so a two-digit output
                            // such as "12" is read in full, unlike the single-character reads.
                            OUTPUT_PORT = (ushort)(Functions.Atoi( DATA ));
                            
                            {
                                {
                                    // In this form only the one reported output's audio feedback
                                    // changes; AUDIOOUTPORT and TWINPUTPORT are left as they were.
                                    FB_SETAUDIOROUTING[OUTPUT_PORT].Value = (ushort)(INPUT_PORT) ;
                                    return;
                                }
                                
                            }
                            
                            
                        }
                        
                        else 
                            {
                            // Handles "OUT2 AUDIO-ROUTE IN4": output from position 4 of the prefix
                            // (2), input from position 3 of the leftover (4).
                            if ( Functions.TestForTrue  ( Functions.FindNoCase ( "OU" , PREFIX )) ) 
                                { 
                                OUTPUT_PORT = (ushort)(Functions.Atoi( Functions.Mid ( TMPBUFFERS , (int)( 4 ) , (int)( 1 ) ) ));
                                
                                INPUT_PORT = (ushort)(Functions.Atoi( Functions.Mid ( DATA , (int)( 3 ) , (int)( 1 ) ) ));
                                
                                {
                                    {
                                        // Writes the audio feedback for the reported output
                                        // directly, as the input-first form does.
                                        FB_SETAUDIOROUTING[OUTPUT_PORT].Value = (ushort)(INPUT_PORT) ;
                                        return;
                                    }
                                    
                                }
                                
                                
                            }
                            
                        }
                        
                    } 
                    
                    //3.针对< IN2 IN-SIGNAL HDMI 3D >的命令,此命令没有输出端口号
                    else 
                        if ( Functions.TestForTrue  ( Functions.FindNoCase ( " IN-SIGNAL " , DATA )) ) 
                            { 
                            //1.移除字符化命令
                            TMPBUFFERS  .UpdateValue ( Functions.Remove ( " IN-SIGNAL " , 
                                DATA )  ) ;
                                
                            
                            
                            // "IN2 IN-SIGNAL HDMI 3D" leaves TMPBUFFERS as "IN2 IN-SIGNAL " and
                            // DATA as "HDMI 3D". Atoi then takes the first number, 2, and here
                            // multi-digit inputs are kept.
                            INPUT_PORT = (ushort)(Functions.Atoi( TMPBUFFERS ));
                            
                            // The leftover text after the keyword is handed on as-is. The first
                            // argument is 2 on every reply path, and the last argument is 1 for
                            // input-signal replies and 2 for output-signal replies.
                            SINGALFORMATPROCE(__context__, (ushort)(2), (ushort)(INPUT_PORT), (ushort)(0), DATA, (ushort)(1));

                            } 
                            
                            else 
                                if ( Functions.TestForTrue  ( Functions.FindNoCase ( " OUT-SIGNAL " , DATA )) ) 
                                    { 
                                    //分析主机回传的OUTPUT口的信号类型
                                    TMPBUFFERS  .UpdateValue ( Functions.Remove ( " OUT-SIGNAL " , 
                                        DATA )  ) ;
                                        
                                    
                                    
                                    // Position 4 of "OUTn OUT-SIGNAL " is the single-digit output
                                    // number.
                                    OUTPUT_PORT = (ushort)(Functions.Atoi( Functions.Mid ( TMPBUFFERS , (int)( 4 ) , (int)( 1 ) ) ));
                                    
                                    //打印状态口
                                    if ( Functions.TestForTrue  ( Functions.BoolToInt ( (DEBUGMODE  .Value == 1) ) ) ) 
                                        { 
                                        // These prints only occur when DEBUGMODE is 1. By this
                                        // point DATA holds only the text after " OUT-SIGNAL ".
                                        Print( "[RxString] Output_port = {0:d}\r\n", (short)(OUTPUT_PORT)) ;
                                        
                                        Print( "[RxString] SignalFormat = {0}\r\n", DATA) ;
                                        
                                    }
                                    
                                    // Uses the same call as the input-signal branch, but with the
                                    // output number and a last argument of 2.
                                    SINGALFORMATPROCE(__context__, (ushort)(2), (ushort)(OUTPUT_PORT), (ushort)(0), DATA, (ushort)(2));
                                    
                                    
                                    } 
                                    
                                    else 
                                        if ( Functions.TestForTrue  ( Functions.FindNoCase ( " OUT-TYPE " , DATA )) ) 
                                            { 
                                            TMPBUFFERS  .UpdateValue ( Functions.Remove ( " OUT-TYPE " , 
                                                DATA )  ) ;
                                                
                                            
                                            
                                            // The output number is read as a single character, the
                                            // same way as for OUT-SIGNAL.
                                            OUTPUT_PORT = (ushort)(Functions.Atoi( Functions.Mid ( TMPBUFFERS , (int)( 4 ) , (int)( 1 ) ) ));
                                            
                                            // Passes a 0 value and the leftover text, with the
                                            // same 2 used on the other reply paths.
                                            SINGALTYPEPOSE(__context__, (ushort)(2), (ushort)(OUTPUT_PORT), (ushort)(0), DATA);
                                            
                                        } 
                        
                    
                }
                
            }
            
        }
        
        /// <summary>
        /// Push handler whose only work is the GETMYSYSTEMSTATE call.
        /// </summary>
        object GETSYSTEMSTATUS_OnPush_61(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                GETMYSYSTEMSTATE( __context__ ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }

        /// <summary>
        /// Asks the device for a route mode numbered by which element of the preset array was
        /// pushed.
        /// </summary>
        object PRESET_RECALL_OnPush_62(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // GetLastModifiedArrayIndex gives the 1-based position of the input that fired, so
                // pushing the third preset sends "GET SYS ROUTE-MODE 3". A reply containing "SYS
                // ROUTE-MODE " is what lights FB_PRESET in the parser.
                MakeString(TX_BUFFER, "GET SYS ROUTE-MODE {0:d}\x0D",(short)(Functions.GetLastModifiedArrayIndex( __SignalEventArg__ )));
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
        
        /// <summary>
        /// Push handler that sends the SET form of the route-mode command for the pushed preset
        /// number.
        /// </summary>
        object PRESET_SAVE_OnPush_63(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // The pushed preset number becomes the argument, so pushing preset 2 sends "SET
                // SYS ROUTE-MODE 2".
                MakeString(TX_BUFFER, "SET SYS ROUTE-MODE {0:d}\x0D",(short)(Functions.GetLastModifiedArrayIndex( __SignalEventArg__ )));
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Queries the input signal of every input in turn. The replies come back through RX_BUFFER
        /// and are handled by the IN-SIGNAL branch of the parser.
        /// </summary>
        object GETINXFORMATSTATUS_OnPush_64(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort I = 0;
                
                
                   {
                    int __FN_FORSTART_VAL__1 = (int)(1);
                    int __FN_FOREND_VAL__1 = (int)(DEVICE_INPUT_NUM  .Value);
                    int __FN_FORSTEP_VAL__1 = (int)(1);
                    for (I = (ushort)(__FN_FORSTART_VAL__1);
                        (__FN_FORSTEP_VAL__1 > 0) ? (I  >= __FN_FORSTART_VAL__1) && (I  <= __FN_FOREND_VAL__1) : (I  <= __FN_FORSTART_VAL__1) && (I  >= __FN_FOREND_VAL__1);
                        I  += (ushort)__FN_FORSTEP_VAL__1)
                        {
                        // One query per input, from 1 up to DEVICE_INPUT_NUM; a count of 0 sends
                        // nothing.
                        MakeString(TX_BUFFER, "GET IN{0:d} IN-SIGNAL\x0D",(short)(I));
                        
                        //加上延迟问题缓冲问题,对于相应问题进行处理，保证当前查询的端口号有返回值
                        Functions.Delay (20) ;
                        
                    }
                }
                
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Same polling pattern for output signal status, one "GET OUTn OUT-SIGNAL" per device
        /// output.
        /// </summary>
        object GETOUTXFORMATSTATUS_OnPush_65(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort I = 0;
                
                
                   {
                    int __FN_FORSTART_VAL__1 = (int)(1);
                    int __FN_FOREND_VAL__1 = (int)(DEVICE_OUTPUT_NUM  .Value);
                    int __FN_FORSTEP_VAL__1 = (int)(1);
                    for (I = (ushort)(__FN_FORSTART_VAL__1);
                        (__FN_FORSTEP_VAL__1 > 0) ? (I  >= __FN_FORSTART_VAL__1) && (I  <= __FN_FOREND_VAL__1) : (I  <= __FN_FORSTART_VAL__1) && (I  >= __FN_FOREND_VAL__1);
                        I  += (ushort)__FN_FORSTEP_VAL__1)
                        {
                        // The replies land in the OUT-SIGNAL branch, which reads the output number
                        // as a single digit.
                        MakeString(TX_BUFFER, "GET OUT{0:d} OUT-SIGNAL\x0D",(short)(I));
                        
                        Functions.Delay (20) ;
                        
                    }
                }
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Same polling pattern for output type, one "GET OUTn OUT-TYPE" per device output.
        /// </summary>
        object GETOUTXTYPESTATUS_OnPush_66(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort I = 0;
                
                
                   {
                    int __FN_FORSTART_VAL__1 = (int)(1);
                    int __FN_FOREND_VAL__1 = (int)(DEVICE_OUTPUT_NUM  .Value);
                    int __FN_FORSTEP_VAL__1 = (int)(1);
                    for (I = (ushort)(__FN_FORSTART_VAL__1);
                        (__FN_FORSTEP_VAL__1 > 0) ? (I  >= __FN_FORSTART_VAL__1) && (I  <= __FN_FOREND_VAL__1) : (I  <= __FN_FORSTART_VAL__1) && (I  >= __FN_FOREND_VAL__1);
                        I  += (ushort)__FN_FORSTEP_VAL__1)
                        {
                        // The replies land in the OUT-TYPE branch and go on to SINGALTYPEPOSE.
                        MakeString(TX_BUFFER, "GET OUT{0:d} OUT-TYPE\x0D",(short)(I));
                        
                        Functions.Delay (20) ;
                        
                    }
                }
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Resets the wall described by the current SETTVWALL value.
        /// </summary>
        object CANCELTVWALL_OnPush_67(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // Because the current mode is passed, the number of outputs reset matches the wall
                // that SETTVWALL selects at the moment of the push.
                SETTVWALLCANCEL(__context__, (ushort)(SETTVWALL.UshortValue));
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
        /// <summary>
        /// On change, passes this input's value to SETAVROUTING with fixed first and second
        /// arguments.
        /// </summary>
        object SET_B_MAIN_LOOP_OUT_OnChange_68(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // The constant 2 sits where SETVIDEOROUTING_OnChange passes the routed value, and
                // this input's value sits where that handler passes the array index.
                SETAVROUTING(__context__, (ushort)(1), (ushort)(2), (ushort)(SET_B_MAIN_LOOP_OUT.UshortValue));
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
        /// <summary>
        /// On change, routes through SETAVROUTING with 2 as the first argument, where the video
        /// handlers pass 1.
        /// </summary>
        object SET_AUDIO_OUTPUT1_OnChange_69(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // The value of SET_AUDIO_OUTPUT1 goes in the third slot, and the fixed 1 in the
                // second.
                SETAVROUTING(__context__, (ushort)(2), (ushort)(1), (ushort)(SET_AUDIO_OUTPUT1.UshortValue));
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Routing change for one element of the SETVIDEOROUTING array.
        /// </summary>
        object SETVIDEOROUTING_OnChange_70(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort I = 0;
                
                // The index of the changed element is the output. If element 3 changes to 5,
                // SETAVROUTING receives (1, 5, 3).
                I = (ushort)(Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ));
                // The element's value is read at the time the event runs.
                SETAVROUTING(__context__, (ushort)(1), (ushort)(SETVIDEOROUTING[I].UshortValue), (ushort)(I));
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Format change for one output. The output number comes from the changed element's index,
        /// and the value from that element.
        /// </summary>
        object SETOUTPUTFORMAT_OnChange_71(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort I = 0;
                
                I = (ushort)(Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ));
                // Passes mode 1 with empty text and a 0 last argument, unlike the reply paths,
                // which pass 2 and the device text.
                SINGALFORMATPROCE(__context__, (ushort)(1), (ushort)(I), (ushort)(SETOUTPUTFORMAT[I].UshortValue), "", (ushort)(0));
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Output type change for one element of SETOUTTYPE.
        /// </summary>
        object SETOUTTYPE_OnChange_72(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort I = 0;
                
                I = (ushort)(Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ));
                // Passes mode 1 with empty text; the parser's OUT-TYPE branch calls the same
                // method with 2 and reply text.
                SINGALTYPEPOSE(__context__, (ushort)(1), (ushort)(I), (ushort)(SETOUTTYPE[I].UshortValue), "");
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Each change of SETTVWALL immediately rebuilds the whole wall, sending one command per
        /// tile.
        /// </summary>
        object SETTVWALL_OnChange_73(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // The new value is passed as the mode, and SETTVWALLMODE also copies it to
                // FB_SETTVWALL.
                SETTVWALLMODE(__context__, (ushort)(SETTVWALL.UshortValue));
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
        /// <summary>
        /// Runs for each change of the receive buffer. A reply carrying AUDIO-SWMODE first sets
        /// AUDIOMODE_FLAG from its first number, so "SYS AUDIO-SWMODE 1" gives 1.
        /// </summary>
        object RX_BUFFER_OnChange_74(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                //主机回传的音频切换模式: SYS AUDIO-SWMODE 1 为音频独立切换
                if ( Functions.TestForTrue  ( ( Functions.FindNoCase ( "AUDIO-SWMODE" , RX_BUFFER ))  ) ) 
                    AUDIOMODE_FLAG = (ushort)(Functions.Atoi( RX_BUFFER ));
                
                // The buffer object itself is passed, so the parser's Remove calls take their
                // matched text out of RX_BUFFER.
                ANALYSISDATAFROMDEVICE(__context__, RX_BUFFER);
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    }
}
